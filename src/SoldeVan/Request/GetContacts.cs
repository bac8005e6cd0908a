/*
 * Defines the contact lookup: the request names one customer number, and the response returns a
 * list of contacts, each with a sign, a name, a customer number and an e-mail address.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetContactsRequest : GenericRequest
    {
        [DataMember]
        public string CustomerNr { get; set; }
    }

    [DataContract]
    public class GetContactsResponse : GenericResponse
    {
        [DataMember]
        public List<GetContactsItem> ContactsItems { get; set; }
    }

    [DataContract]
    public class GetContactsItem
    {
        [DataMember]
        public string Sign { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CustomerNr { get; set; }

        [DataMember]
        public string Email { get; set; }
    }

}
