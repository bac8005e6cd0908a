/*
 * Declares the seller lookup messages: an empty request and a response holding a list of
 * SellersResponseItem rows.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    public class GetSellersRequest : GenericRequest
    {
    }


    [DataContract]
    public class GetSellersResponse : GenericResponse
    {
        [DataMember]
        public List<SellersResponseItem> Sellers { get; set; }
    }
}
