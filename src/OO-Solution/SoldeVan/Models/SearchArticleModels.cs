/*
 * Carries an article search. The request gives a numeric field selector, the text to look for and
 * a pricelist. The response returns the matching items, which start as an empty list, together
 * with a SearchResult holding hit and total counts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{

    [DataContract]
    [KnownType(typeof(GenericRequest))]
    public class SearchArticleRequestOO : GenericRequest
    {
        [DataMember]
        public int SearchField { get; set; }

        [DataMember]
        public string SearchValue { get; set; }

        [DataMember]
        public string Pricelist { get; set; }
    }

    [DataContract]
    public class SearchArticleResponseOO : GenericResponse
    {
        public SearchArticleResponseOO()
        {
            Items = new List<SearchArticleResponseItem>();
        }

        [DataMember]
        public List<SearchArticleResponseItem> Items { get; set; }
        [DataMember]
        public SearchResult SearchResult { get; set; }
    }
}
