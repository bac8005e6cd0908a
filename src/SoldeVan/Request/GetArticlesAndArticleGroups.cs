/*
 * Holds the data contracts for fetching articles grouped by article group, plus the row and price
 * shapes used when creating an order. A response nests arrays of articles inside their groups, and
 * each order row can carry its own price block. Nullable members let a caller leave a value out
 * instead of sending zero or false.
 */
using System;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetArticlesAndArticleGroupsRequestArticleGroup
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Articles are nested under their group, and each article also names its group in
        /// ArticleGroup.
        /// </summary>
        [DataMember]
        public GetArticlesAndArticleGroupsRequestArticle[] Articles { get; set; }
    }

    [DataContract]
    public class CreateOrderRequestRows
    {
        [DataMember]
        public string ArticleNr { get; set; }

        [DataMember]
        public decimal? QtyOrdered { get; set; }

        [DataMember]
        public decimal? QtyDelivered { get; set; }

        /// <summary>
        /// A nested price object; when it is null the row carries no price data of its own.
        /// </summary>
        [DataMember]
        public CreateOrderRequestRowPriceData Price { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string ExtraTexts { get; set; }

        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public bool? WorkCost { get; set; }

        /// <summary>
        /// RowNo is optional, and null leaves the row number unset.
        /// </summary>
        [DataMember]
        public int? RowNo { get; set; }

        [DataMember]
        public bool? NoBackOrder { get; set; }
    }

    [DataContract]
    public class CreateOrderRequestRowPriceData
    {
        /// <summary>
        /// All three price values are nullable, so a price, a percentage discount and a currency
        /// discount can each be given or left out independently.
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }

        [DataMember]
        public decimal? DiscountPercent { get; set; }

        [DataMember]
        public decimal? DiscountCurrency { get; set; }
    }

    [DataContract]
    public class GetArticlesAndArticleGroupsRequest : GenericRequest
    {
        /// <summary>
        /// Nullable, so a request that leaves it unset sends null instead of a mode value.
        /// </summary>
        [DataMember]
        public int? ArticleModes { get; set; }
    }

    [DataContract]
    public class GetArticlesAndArticleGroupsResponse : GenericResponse
    {
        [DataMember]
        public GetArticlesAndArticleGroupsRequestArticleGroup[] ArticleGroups { get; set; }
    }

    [DataContract]
    public class GetArticlesAndArticleGroupsRequestArticle
    {
        [DataMember]
        public string ArticleNo { get; set; }

        [DataMember]
        public string ArticleGroup { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
