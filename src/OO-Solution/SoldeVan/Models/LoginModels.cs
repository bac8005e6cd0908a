/*
 * Holds a username-and-password login request and the user details returned with it. Every type is
 * marked Obsolete, so the compiler warns wherever one is still used.
 */
using System.Runtime.Serialization;

namespace SoldeVan
{
    /// <summary>
    /// This class has been removed in favour of the Authorize namespace
    /// </summary>
    [System.Obsolete("This class has been removed in favour of the Authorize namespace")]
    [DataContract]
    public class LoginRequest : GenericRequest
    {
        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string Password { get; set; }
    }

    [DataContract]
    [System.Obsolete("This class has been removed in favour of the Authorize namespace")]
    public class LoginResponse : GenericResponse
    {
        /// <summary>
        /// userData is created up front, so a newly built LoginResponse starts with a non-null
        /// details object even if no fields are ever filled in.
        /// </summary>
        public LoginResponse()
        {
            this.userData = new UserData();

        }
        [DataMember]
        public UserData userData { get; set; }
    }

    [System.Obsolete("This class has been removed in favour of the Authorize namespace, AuthorizeResponse.")]
    public class UserData
    {
        [DataMember]
        public string Username { get; set; }
        [DataMember]
        public string Salesman { get; set; }
        [DataMember]
        public string Ourref { get; set; }
        [DataMember]
        public string Email { get; set; }
     
      
    }
}
