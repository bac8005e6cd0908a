/*
 * Carries a customer update. The request holds contact details, a postal address, a delivery
 * address, register codes, a credit limit and naming fields, and the response returns a message
 * and a customer number. Every request value except CreditLimit is a plain string, so these models
 * apply no format or length rules of their own.
 */
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class UpdateCustomerRequest : GenericRequest
    {
        [DataMember]
        public string Nr { get; set; }

        [DataMember]
        public string Telephone { get; set; }

        [DataMember]
        public string Telephone2 { get; set; }

        [DataMember]
        public string MobileTelephone { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public string Fax { get; set; }

        /// <summary>
        /// Postadress
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Country is sent both as a code and as a name, and the delivery address repeats the same
        /// pair.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// Skall namnet på leveransadress uppdateras
        /// </summary>
        [DataMember]
        public string DeliveryName { get; set; }

        /// <summary>
        /// Skall leveransadressen uppdateras.
        /// </summary>
        [DataMember]
        public string DeliveryAddress { get; set; }

        [DataMember]
        public string DeliveryAddress2 { get; set; }

        [DataMember]
        public string DeliveryZipCode { get; set; }

        [DataMember]
        public string DeliveryCity { get; set; }

        [DataMember]
        public string DeliveryCountryCode { get; set; }

        [DataMember]
        public string DeliveryCountry { get; set; }

        [DataMember]
        public string Electronic_Reference { get; set; }

        /// <summary>
        /// Skall prislista uppdateras
        /// </summary>
        [DataMember]
        public string Pricelist { get; set; }

        /// <summary>
        /// ProfitCentre, Project, Seller, Currency, Dispatcher and WayOfDelivery share their names
        /// with GetRegisterResponseItem subclasses and are held here as plain strings.
        /// </summary>
        [DataMember]
        public string ProfitCentre { get; set; }

        /// <summary>
        /// Skall projektkod uppdateras
        /// </summary>
        [DataMember]
        public string Project { get; set; }

        [DataMember]
        public string Seller { get; set; }

        /// <summary>
        /// Skall valuta uppdateras
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public string Dispatcher { get; set; }

        /// <summary>
        /// CreditLimit is the only non-string field and is nullable, so a request can leave it null
        /// instead of sending zero.
        /// </summary>
        [DataMember]
        public decimal? CreditLimit { get; set; }

        [DataMember]
        public string Remark1 { get; set; }

        [DataMember]
        public string TermsOfPayment { get; set; }

        [DataMember]
        public string TermsOfDelivery { get; set; }

        [DataMember]
        public string WayOfDelivery { get; set; }

        [DataMember]
        public string SortOrder { get; set; }

        [DataMember]
        public string OrganisationNo { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ShortName { get; set; }

        [DataMember]
        public string Reference { get; set; }
    }

    /// <summary>
    /// The response adds a Message string and a CustomerNo string to whatever GenericResponse
    /// carries.
    /// </summary>
    [DataContract]
    public class UpdateCustomerResponse : GenericResponse
    {
        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string CustomerNo { get; set; }
    }
}
