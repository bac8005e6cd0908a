/*
 * Carries a customer search request with a field selector, a value, a result limit and a user id,
 * plus a response whose Items list starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class SearchCustomerRequest : GenericRequest
    {
        /// <summary>
        /// UserId starts at -1 and IgnoreFilter at false. IgnoreFilter has no DataMember, so it
        /// sits outside the data contract and can only be set by code holding the object.
        /// </summary>
        public SearchCustomerRequest() 
        {
            UserId = -1;
            IgnoreFilter = false;
        }

        [DataMember]
        public int SearchField { get; set; }

        [DataMember]
        public string SearchValue { get; set; }

        [DataMember]
        public int Limit { get; set; }
         [DataMember]
        public int UserId { get; set; }
        public bool IgnoreFilter { get; set; }
    }

    [DataContract]
    public class SearchCustomerResponse : GenericResponse
    {
        public SearchCustomerResponse()
        {
            Items = new List<SearchCustomerResponseItem>();
        }

        [DataMember]
        public List<SearchCustomerResponseItem> Items { get; set; }
    }
}
