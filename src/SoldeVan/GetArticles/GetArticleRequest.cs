using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    [DataContract]
    public class GetArticleRequest : GenericRequest
    {
        /// <summary>
        /// articlenr
        /// </summary>
        [DataMember]
        public string Nr { get; set; }

        /// <summary>
        /// PriceList number to use for possible prices to include. 0 will include price with lowest number of tre_any_in categorized for Default services
        /// </summary>
        [DataMember]
        public int? IncludePrice { get; set; }
    }

}
