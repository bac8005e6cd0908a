/*
 * Asks for one customer by number, or for several at once by wrapping single-customer requests in
 * a list. Each item in that list also inherits its own access key.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    [DataContract]
    public class GetCustomerRequest : GenericRequest
    {
        [DataMember]
        public string Nr { get; set; }
    }

    [DataContract]
    public class GetCustomersRequest : GenericRequest
    {
        [DataMember]
        public List<GetCustomerRequest> Items { get; set; }
    }
}
