/*
 * Shapes the article search results sent to clients. Each item holds names, unit, stock figures,
 * weight, optional calculation costs and price, and an array of price-list rows. Each price row
 * repeats the article number, so it can be matched to its article even when handled on its own,
 * and adds a price list, a price and a quantity threshold.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    [DataContract]
    public class SearchArticleResponseItem
    {
        [DataMember]
        public string Nr { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ExtraName { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string Unit { get; set; }
        [DataMember]
        public string Remark1 { get; set; }
        [DataMember]
        public string Remark2 { get; set; }
        [DataMember]
        public string StockPlace { get; set; }
        /// <summary>
        /// Stock quantities are doubles, so fractional amounts pass through unchanged.
        /// </summary>
        [DataMember]
        public double Available { get; set; }
        [DataMember]
        public double QuantityInStock { get; set; }
        [DataMember]
        public double QuantityOrdered { get; set; }
        [DataMember]
        public double Weight { get; set; }

        [DataMember]
        public string ShortName { get; set; }

        [DataMember]
        public string SortingCode { get; set; }

        /// <summary>
        /// NULLABLE prop
        /// </summary>
        [DataMember]
        public double? CalcPurchase { get; set; }

        /// <summary>
        /// NULLABLE prop
        /// </summary>
        [DataMember]
        public double? CalcOther { get; set; }

        /// <summary>
        /// NULLABLE prop
        /// </summary>
        [DataMember]
        public double? CalcShipping { get; set; }

        /// <summary>
        /// NoBackOrder is a plain bool, so it is always sent and reads false when it was never set.
        /// </summary>
        [DataMember]
        public bool NoBackOrder { get; set; }

        /// <summary>
        /// NULLABLE prop
        /// </summary>
        [DataMember]
        public double? Price { get; set; }

        /// <summary>
        /// Prices is a reference-type array, so it is null unless it is filled; check it before
        /// iterating.
        /// </summary>
        [DataMember]
        public SearchArticlePriceItem[] Prices { get; set; }


    }

    [DataContract]
    public class SearchArticlePriceItem
    {
        [DataMember]
        public string Nr { get; set; }
        [DataMember]
        public string Pricelist { get; set; }
        [DataMember]
        public double Price { get; set; }
        /// <summary>
        /// QtyFrom is a double, so thresholds need not be whole numbers.
        /// </summary>
        [DataMember]
        public double QtyFrom { get; set; }
    }
}
