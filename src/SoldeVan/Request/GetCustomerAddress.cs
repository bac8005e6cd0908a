/*
 * Defines the customer address lookup. The request carries one customer number in Nr, and the
 * response returns a list of address rows. Each row holds postal and visiting addresses, city,
 * zip, the country both as a code and as text, a fax number and three phone numbers, all as
 * strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetCustomerAddressRequest : GenericRequest
    {
        /// <summary>
        /// Customer number to look up.
        /// </summary>
        [DataMember]
        public string Nr { get; set; }
    }

    [DataContract]
    public class GetCustomerAddressResponse : GenericResponse
    {
        /// <summary>
        /// Creates Items empty, so rows can be added without first checking for null.
        /// </summary>
        public GetCustomerAddressResponse()
        {
            this.Items = new List<GetCustomerAddressResponseItem>();
        }
        [DataMember]
        public List<GetCustomerAddressResponseItem> Items { get; set; }
    }

    [DataContract]
    public class GetCustomerAddressResponseItem
    {
        [DataMember]
        public string CustomerNo { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public string VisitingAddress { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Zip { get; set; }
        /// <summary>
        /// The country is sent twice: as a code here and as plain text in CountryPlain.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string CountryPlain { get; set; }
        [DataMember]
        public string Eanloc { get; set; }
        [DataMember]
        public string Fax { get; set; }
        [DataMember]
        public string Phone1 { get; set; }
        [DataMember]
        public string Phone2 { get; set; }
        [DataMember]
        public string Phone3 { get; set; }
    }
}
