using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    [DataContract]
    public class GetArticlesRequest : GenericRequest
    {
        [DataMember]
        public List<GetArticleRequest> Nrs { get; set; }

        /// <summary>
        /// PriceList number to use for possible prices to include. 0 will include? price with lowest number categorized for Default services
        /// </summary>
        [DataMember]
        public int? IncludePrices { get; set; }
    }
}
