/*
 * Holds one row of order search results as a data contract, with no logic of its own. Ordernr is
 * an int, while the other identifiers are strings. The two DateTime properties are nullable, so a
 * row may lack either date.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    [DataContract]
    public class SearchOrderResponseItems
    {
        [DataMember]
        public int Ordernr { get; set; }

        [DataMember]
        public string Kundnr { get; set; }

        [DataMember]
        public string Kundnamn { get; set; }

        [DataMember]
        public string Orgnr { get; set; }

        /// <summary>
        /// NULLABLE
        /// </summary>
        [DataMember]
        public DateTime? LevDatum { get; set; }

        /// <summary>
        /// NULLABLE
        /// </summary>
        [DataMember]
        public DateTime? Orderdatum { get; set; }

        /// <summary>
        /// Levererad and Ej_klar are plain bools, so a status left unset comes through as false
        /// rather than null.
        /// </summary>
        [DataMember]
        public bool Levererad { get; set; }

        [DataMember]
        public bool Ej_klar { get; set; }

        [DataMember]
        public string Fakturanr { get; set; }

        [DataMember]
        public string Levadr { get; set; }

        [DataMember]
        public string Varref { get; set; }

        [DataMember]
        public string Saljare { get; set; }
    }
}
