using System.Runtime.Serialization;

namespace SoldeVan
{
    /// <summary>
    /// Basic request that all requests must inherit
    /// </summary>
    [DataContract]
    public class GenericRequest : IGenericRequest
    {
        [DataMember]
        public string AccessKey { get; set; }
    }
}
