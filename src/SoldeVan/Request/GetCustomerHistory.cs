/*
 * Defines the customer history lookup. Given a customer number, the response lists document rows
 * with article, ordered and delivered quantities, order, delivery and row dates, price and unit.
 * Each row names its document by number and type, and its position within the document by RowNo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetCustomerHistoryRequest : GenericRequest
    {
        [DataMember]
        public string CustomerNr { get; set; }
    }

    [DataContract]
    public class GetCustomerHistoryResponse : GenericResponse
    {
        [DataMember]
        public List<GetCustomerHistoryResponseItem> Items { get; set; }
    }

    [DataContract]
    public class GetCustomerHistoryResponseItem
    {
        /// <summary>
        /// A long, so document numbers beyond the int range still fit.
        /// </summary>
        [DataMember]
        public long DocumentNo { get; set; }

        [DataMember]
        public string DocumentType { get; set; }

        [DataMember]
        public string ArticleNo { get; set; }

        /// <summary>
        /// Ordered and Delivered are nullable decimals, so a row can omit a quantity and can still
        /// carry fractional amounts such as 2.5.
        /// </summary>
        [DataMember]
        public decimal? Ordered { get; set; }

        [DataMember]
        public decimal? Delivered { get; set; }

        [DataMember]
        public DateTime? OrderDate { get; set; }

        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public DateTime? RowDate { get; set; }

        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public string Unit { get; set; }
        
        /// <summary>
        /// Unlike the other numeric members RowNo is not nullable, so a row number that is never
        /// set is sent as 0.
        /// </summary>
        [DataMember]
        public int RowNo { get; set; }

        [DataMember]
        public DateTime? TimeStamp { get; set; }
    }
}
