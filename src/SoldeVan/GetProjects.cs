/*
 * Defines the project lookup messages. The request carries one integer selection mode. The
 * response returns a list of project rows holding a number, name, finished flag, optional dates,
 * customer and order references and four remark fields. Each class is a data contract, so only the
 * members marked DataMember are serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetProjectsRequest : GenericRequest
    {
        /// <summary>
        /// A plain int, so a mode that is never set is sent as 0; the values it may take are
        /// decided by the code that reads the request.
        /// </summary>
        [DataMember]
        public int SelectionMode { get; set; }
    }

    [DataContract]
    public class GetProjectsResponse : GenericResponse
    {
        /// <summary>
        /// Items starts as an empty list, not null, when the response is created with new.
        /// </summary>
        public GetProjectsResponse()
        {
            this.Items = new List<GetProjectsResponseItem>();
        }
        [DataMember]
        public List<GetProjectsResponseItem> Items { get; set; }
    }


    [DataContract]
    public class GetProjectsResponseItem
    {
        [DataMember]
        public string ProjectNo { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool Finished { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable, so a project without a date sends null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public string CustomerNo { get; set; }

        [DataMember]
        public string Responsible { get; set; }

        [DataMember]
        public string Workplace1 { get; set; }

        [DataMember]
        public string Workplace2 { get; set; }

        [DataMember]
        public string ContactPerson { get; set; }

        [DataMember]
        public string OurOrderNo { get; set; }

        [DataMember]
        public string CustomerOrderNo { get; set; }

        [DataMember]
        public string Document { get; set; }

        [DataMember]
        public string Remark1 { get; set; }

        [DataMember]
        public string Remark2 { get; set; }

        [DataMember]
        public string Remark3 { get; set; }

        [DataMember]
        public string Remark4 { get; set; }
    }
}
