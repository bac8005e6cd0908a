/*
 * Defines an empty company info request and a response that returns the company name, organisation
 * number and telephone number as strings.
 */
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetCompanyInfoRequest : GenericRequest
    {
    }

    [DataContract]
    public class GetCompanyInfoResponse : GenericResponse
    {
        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Orgnr { get; set; }

        [DataMember]
        public string TelephoneNr { get; set; }

        
    }
}
