/*
 * Carries an order search: a text value, a numeric field selector, optional status flags in
 * SearchOrderData and a user id held as a string. The response returns the matching items with a
 * SearchResult of two long counts and a message string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class SearchOrderRequest : GenericRequest
    {
        [DataMember]
        public string SearchValue { get; set; }

        [DataMember]
        public int SearchField { get; set; }

        [DataMember]
        public SearchOrderData SearchData { get; set; }
        
        [DataMember]
        public string UserId { get; set; }
    }

    [DataContract]
    public class SearchOrderData
    {
        /// <summary>
        /// Each flag is a nullable bool, so a filter can be left unset as null, which is distinct
        /// from an explicit true or false.
        /// </summary>
        [DataMember]
        public bool? fakturerad { get; set; }

        [DataMember]
        public bool? foljesedel { get; set; }

        [DataMember]
        public bool? levererad { get; set; }

        [DataMember]
        public bool? ordererk { get; set; }

        [DataMember]
        public bool? plocklista { get; set; }
    }

    [DataContract]
    public class SearchResult
    {
        [DataMember]
        public long hitcount { get; set; }

        [DataMember]
        public long totalcount { get; set; }

        [DataMember]
        public string amsg { get; set; }
    }

    [DataContract]
    public class SearchOrderResponse : GenericResponse
    {
        [DataMember]
        public List<SearchOrderResponseItems> Items { get; set; }

        [DataMember]
        public SearchResult SearchResult { get; set; }   
    }

}
