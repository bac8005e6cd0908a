/*
 * Returns the server version twice: once as a System.Version value and once as four separate
 * integers, Major, Minor, Release and Build, each its own DataMember.
 */
using System;
using System.Runtime.Serialization;

namespace SoldeVan
{

    [DataContract]
    public class GetServerVersionResponse : GenericResponse
    {
        [DataMember]
        public Version Version { get; set; }

        [DataMember]
        public int Major { get; set; }

        [DataMember]
        public int Minor { get; set; }

        [DataMember]
        public int Release { get; set; }

        [DataMember]
        public int Build { get; set; }
    }
}
