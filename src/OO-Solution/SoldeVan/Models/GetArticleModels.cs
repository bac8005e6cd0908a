/*
 * Shapes article data sent back to a client. GetArticleResponse holds one article's texts, stock
 * quantities, cost breakdown and a list of per-pricelist prices, and GetArticlesResponse wraps
 * several of them in Items. Every type carries DataContract and DataMember, so only the marked
 * properties belong to the serialized contract. No constructor creates either list, so Prices and
 * Items stay null until the code filling the response assigns them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{

    [DataContract]
    public class GetArticleResponse : GenericResponse
    {
        [DataMember]
        public string Nr { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Name2 { get; set; }

        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string ShortName { get; set; }

        [DataMember]
        public string SortCode { get; set; }

        [DataMember]
        public string Remark1 { get; set; }

        [DataMember]
        public string Remark2 { get; set; }

        [DataMember]
        public string Unit { get; set; }

        [DataMember]
        public string StockPlace { get; set; }

        /// <summary>
        /// The quantity and price fields are nullable, so a missing value can be sent as null
        /// instead of zero.
        /// </summary>
        [DataMember]
        public decimal? LastPurchasePrice { get; set; }

        [DataMember]
        public string MainSupplierNo { get; set; }

        [DataMember]
        public decimal? QtyInventoried { get; set; }

        [DataMember]
        public decimal? QtyDisposable { get; set; }

        [DataMember]
        public decimal? QtyInStock { get; set; }

        [DataMember]
        public decimal? QtyOrderedInStock { get; set; }

        [DataMember]
        public decimal? CalcInPrice { get; set; }

        [DataMember]
        public decimal? CalcShipping { get; set; }

        [DataMember]
        public decimal? CalcOther { get; set; }

        [DataMember]
        public decimal? CalcTotal { get; set; }

        [DataMember]
        public List<GetArticlePriceItem> Prices { get; set; }

        /// <summary>
        /// Weight is the only non-nullable number here and reads 0 when never set.
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }
    }

    [DataContract]
    public class GetArticlesResponse : GenericResponse
    {
        [DataMember]
        public List<GetArticleResponse> Items { get; set; }
    }

    [DataContract]
    public class GetArticlePriceItem
    {
        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public string Pricelist { get; set; }
    }
}
