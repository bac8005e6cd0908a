/*
 * Data contracts for fetching one order by number. The request carries OrderNr, and the response
 * returns an OrderHead plus an array of OrderRow. The head can hold a TaxReduction, which in turn
 * holds TaxReductionItem entries. Every type is marked [DataContract], so DataContractSerializer
 * walks the whole graph. Only [DataMember] properties are written, each under its property name,
 * so renaming a property changes the wire contract. No member sets Order, so elements are written
 * alphabetically within each type.
 */
using System;
using System.Runtime.Serialization;
namespace SoldeVan
{
    [DataContract]
    public class GetOrderRequest : GenericRequest
    {
        /// <summary>
        /// A long without IsRequired, so an omitted element leaves OrderNr at 0 rather than failing
        /// deserialization.
        /// </summary>
        [DataMember]
        public long OrderNr { get; set; }
    }

    [DataContract]
    public class GetOrderResponse : GenericResponse
    {
        [DataMember]
        public OrderHead OrderHead { get; set; }

        /// <summary>
        /// An array, so no rows and absent rows differ on the wire: an empty element yields a
        /// zero-length array, while a missing or nil element leaves the property null.
        /// </summary>
        [DataMember]
        public OrderRow[] OrderRows { get; set; }
    }

    /// <summary>
    /// Kept as a separate contract so the response can nest it under OrderHead. Its property names
    /// stay as written because they are also the serialized element names.
    /// </summary>
    [DataContract]
    public class OrderHead
    {
        [DataMember]
        public string adress { get; set; }

        [DataMember]
        public string adress2 { get; set; }

        [DataMember]
        public string betalvillkor { get; set; }

        [DataMember]
        public bool ej_klar { get; set; }

        [DataMember]
        public string epost { get; set; }

        [DataMember]
        public string erref { get; set; }

        [DataMember]
        public string ertordernr { get; set; }

        [DataMember]
        public bool fakturerad { get; set; }

        [DataMember]
        public string fax { get; set; }

        [DataMember]
        public bool foljesedel { get; set; }

        [DataMember]
        public string kundnr { get; set; }

        [DataMember]
        public string land { get; set; }

        [DataMember]
        public string landkod { get; set; }

        [DataMember]
        public string levadress { get; set; }

        [DataMember]
        public string levadress2 { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value is still serialized as the default DateTime
        /// rather than omitted.
        /// </summary>
        [DataMember]
        public System.DateTime levdatum { get; set; }

        [DataMember]
        public string leveranssatt { get; set; }

        [DataMember]
        public string leveransvillkor { get; set; }

        [DataMember]
        public bool levererad { get; set; }

        [DataMember]
        public string levland { get; set; }

        [DataMember]
        public string levlandkod { get; set; }

        [DataMember]
        public string levnamn { get; set; }

        [DataMember]
        public string levort { get; set; }

        [DataMember]
        public string levpostnr { get; set; }

        [DataMember]
        public string levsatt { get; set; }

        [DataMember]
        public bool makulerad { get; set; }

        [DataMember]
        public bool ordererkannande { get; set; }

        [DataMember]
        public long ordernr { get; set; }

        [DataMember]
        public string ort { get; set; }

        [DataMember]
        public bool plocklista { get; set; }

        [DataMember]
        public string postnr { get; set; }

        [DataMember]
        public string projekt { get; set; }

        [DataMember]
        public int rating { get; set; }

        [DataMember]
        public string resultatenhet { get; set; }

        [DataMember]
        public string saljare { get; set; }

        [DataMember]
        public string saljare_kod { get; set; }

        [DataMember]
        public string varref { get; set; }

        [DataMember]
        public string bcc { get; set; }

        [DataMember]
        public int fakturanr { get; set; }

        [DataMember]
        public int offertnr { get; set; }

        [DataMember]
        public int restordernr { get; set; }

        [DataMember]
        public int ursrprorder { get; set; }

        [DataMember]
        public bool skatterabatt { get; set; }

        /// <summary>
        /// A nested contract. When this property is null it is written as a nil element, and none
        /// of the TaxReduction members are emitted.
        /// </summary>
        [DataMember]
        public TaxReduction sktrbtpersoner { get; set; }

        [DataMember]
        public string erelektronisk_referenskod { get; set; }

        [DataMember]
        public string valuta { get; set; }

        [DataMember]
        public bool extradokument { get; set; }

        [DataMember]
        public string anteckning { get; set; }

        [DataMember]
        public string speditor { get; set; }
    }

    [DataContract]
    public class TaxReduction
    {
        [DataMember]
        public TaxReductionItem[] Items { get; set; }

        [DataMember]
        public bool IsROT { get; set; }

        [DataMember]
        public string FastighetsBeteckning { get; set; }

        [DataMember]
        public string BostadsrattsOrgNo { get; set; }

        [DataMember]
        public bool Ignore { get; set; }
        
    }

    [DataContract]
    public class TaxReductionItem
    {
        [DataMember]
        public string OrganisationNo { get; set; }
        
        [DataMember]
        public string Text { get; set; }
        
        /// <summary>
        /// Uses decimal, unlike the double price and quantity fields of OrderRow, so amounts
        /// round-trip without binary floating-point rounding.
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Each element of GetOrderResponse.OrderRows. Quantity and price are plain doubles, so a value
    /// such as 0.1 is carried as a binary approximation.
    /// </summary>
    [DataContract]
    public class OrderRow
    {
        [DataMember]
        public string artnr { get; set; }

        [DataMember]
        public double antal { get; set; }

        [DataMember]
        public System.DateTime levdag { get; set; }

        [DataMember]
        public bool textrad { get; set; }

        [DataMember]
        public string text { get; set; }

        [DataMember]
        public double pris { get; set; }

        [DataMember]
        public bool egetpris { get; set; }

        [DataMember]
        public double rabatt { get; set; }

        [DataMember]
        public int rabatttyp { get; set; }

        [DataMember]
        public int befintligtradnr { get; set; }

        [DataMember]
        public bool restnotera_ej { get; set; }

        [DataMember]
        public double ursprpris { get; set; }

        [DataMember]
        public bool arbetskostnad { get; set; }

        /// <summary>
        /// Nullable so a row can leave this quantity out entirely, which stays distinct from an
        /// explicit 0 after deserialization.
        /// </summary>
        [DataMember]
        public Nullable<double> levantal { get; set; }

        [DataMember]
        public string enhet { get; set; }
    }
}
