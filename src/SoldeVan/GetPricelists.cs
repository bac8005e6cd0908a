/*
 * Describes the messages for a pricelist lookup: an empty request that adds nothing to
 * GenericRequest, and a response with a list of pricelist rows, each holding codes, a VAT flag and
 * free text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetPricelistsRequest : GenericRequest
    {
    }

    public class GetPricelistsResponse : GenericResponse
    {
        /// <summary>
        /// Starts Items as an empty list, so a response built with new can take rows at once
        /// without a null check.
        /// </summary>
        public GetPricelistsResponse()
        {
            this.Items = new List<GetPricelistsResponseItem>();
        }
        [DataMember]
        public List<GetPricelistsResponseItem> Items { get; set; }
    }

    public class GetPricelistsResponseItem
    {
        [DataMember]
        public string PricelistCode { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
        
        [DataMember]
        public string LanguageCode { get; set; }

        [DataMember]
        public bool IncludingVat { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Note { get; set; }
    }
}
