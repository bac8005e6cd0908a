using System.Runtime.Serialization;

namespace SoldeVan
{
    /// <summary>
    /// Basic response that all responses must inherit
    /// </summary>
    [DataContract]
    public class GenericResponse : IGenericResponse
    {
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public int State { get; set; }
    }
}
