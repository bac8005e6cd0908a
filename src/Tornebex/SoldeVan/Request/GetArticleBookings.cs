/*
 * Defines the article bookings lookup: the request names one article number, and the response
 * returns a list of bookings with quantity, date, unit and document number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetArticleBookingsRequest : GenericRequest
    {
        [DataMember]
        public string ArticleNo { get; set; }
    }

    [DataContract]
    public class GetArticleBookingsResponse : GenericResponse
    {
        /// <summary>
        /// Items starts empty rather than null for responses built with new.
        /// </summary>
        public GetArticleBookingsResponse()
        {
            this.Items = new List<GetArticleBookingResponseItem>();
        }
        [DataMember]
        public List<GetArticleBookingResponseItem> Items { get; set; }
    }

    [DataContract]
    public class GetArticleBookingResponseItem
    {
        /// <summary>
        /// Quantity and DocumentNo are doubles here, unlike the decimal quantities and long
        /// document numbers used in the other responses.
        /// </summary>
        [DataMember]
        public double Quantity { get; set; }
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public string Unit { get; set; }
        [DataMember]
        public double DocumentNo { get; set; }
    }
}
