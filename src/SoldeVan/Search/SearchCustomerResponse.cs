/*
 * Describes one customer hit from a search, sent as a data contract. Besides the English-named Nr
 * and Name it carries lowercase members for identity, a postal address, a second lev-prefixed
 * address, contact details, terms and codes, and numeric figures. None of the numeric members is
 * nullable, so any value left unset arrives as zero and can't be told apart from a real zero.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    [DataContract]
    public class SearchCustomerResponseItem
    {
        /// <summary>
        /// This is a public field rather than a property, and DataMember still puts it into the
        /// serialized contract.
        /// </summary>
        [DataMember]
        public bool restnotera_ej;//should this client not have remainders calculated

        /// <summary>
        /// Nr and Name sit beside kundnr and namn as separate members, so each pair has to be
        /// filled on its own.
        /// </summary>
        [DataMember]
        public string Nr { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string orgnr { get; set; }

        [DataMember]
        public string kundnr { get; set; }

        [DataMember]
        public string namn { get; set; }

        [DataMember]
        public string kortnamn { get; set; }

        [DataMember]
        public string postadress { get; set; }

        [DataMember]
        public string postadress2 { get; set; }

        [DataMember]
        public string postnr { get; set; }

        [DataMember]
        public string ort { get; set; }

        [DataMember]
        public string land { get; set; }


        [DataMember]
        public string landkod { get; set; }

        [DataMember]
        public string telefon { get; set; }

        [DataMember]
        public string telefon2 { get; set; }

        [DataMember]
        public string mobilnr { get; set; }

        [DataMember]
        public string fax { get; set; }

        /// <summary>
        /// The lev-prefixed members form a second address block that parallels postadress through
        /// landkod, member for member.
        /// </summary>
        [DataMember]
        public string levnamn { get; set; }

        [DataMember]
        public string levadress { get; set; }

        [DataMember]
        public string levadress2 { get; set; }

        [DataMember]
        public string levpostnr { get; set; }

        [DataMember]
        public string levort { get; set; }

        [DataMember]
        public string levland { get; set; }

        [DataMember]
        public string levlandkod { get; set; }


        [DataMember]
        public string kontaktperson { get; set; }

        [DataMember]
        public string epost { get; set; }

        [DataMember]
        public string sortbegr { get; set; }

        [DataMember]
        public string prislista { get; set; }

        [DataMember]
        public string rabattavtal { get; set; }

        [DataMember]
        public string levsatt { get; set; }

        [DataMember]
        public string saeljare_kod { get; set; }

        /// <summary>
        /// ratingnr is a non-nullable int, so a missing rating reads as 0.
        /// </summary>
        [DataMember]
        public int ratingnr { get; set; }

        [DataMember]
        public string valuta { get; set; }

        [DataMember]
        public string betvillk { get; set; }

        [DataMember]
        public string levvillk { get; set; }

        [DataMember]
        public string sprak { get; set; }

        [DataMember]
        public string projekt { get; set; }

        [DataMember]
        public string resenhet { get; set; }

        [DataMember]
        public string erelektronisk_referenskod { get; set; }

        /// <summary>
        /// fordran and kreditlimit are non-nullable doubles, so a value of zero can't be told apart
        /// from one that was never set.
        /// </summary>
        [DataMember]
        public double fordran { get; set; }

        [DataMember]
        public double kreditlimit { get; set; }

        /// <summary>
        /// avstand and restid are ints with no unit given in the code, and an unset value also
        /// yields 0.
        /// </summary>
        [DataMember]
        public int avstand { get; set; }

        [DataMember]
        public int restid { get; set; }
    }
}
