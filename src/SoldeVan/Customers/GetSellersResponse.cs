/*
 * One seller entry returned to clients, with its name and code and two independent flags, so an
 * entry may be seller, reference, both or neither.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    [DataContract]
    public class SellersResponseItem
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public bool IsSeller {get;set;} 
        [DataMember]
        public bool IsReference {get;set;} 


    }

}
