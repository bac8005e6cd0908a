/*
 * Defines how the packages for one order are returned. The request carries an order number, and
 * the response holds a list of packages. Each package has its own list of rows that give the order
 * row, the article and the quantity it contains. Both lists are created empty in their
 * constructors, so new responses and packages are ready to fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetPackageForOrderRequest : GenericRequest
    {
        [DataMember]
        public string Ordernr { get; set; }
    }

    [DataContract]
    public class GetPackagesForOrderResponse : GenericResponse
    {

        public GetPackagesForOrderResponse()
        {
            Packages = new List<GetPackageResponseItem>();
        }

        [DataMember]
        public List<GetPackageResponseItem> Packages { get; set; }
    }

    [DataContract]
    public class GetPackageResponseItem
    {
        /// <summary>
        /// Creates PackageRows empty, so rows can be added to a new package directly.
        /// </summary>
        public GetPackageResponseItem()
        {
            PackageRows = new List<GetPackageRowResponse>();
        }

        [DataMember]
        public string KolliNr { get; set; }

        [DataMember]
        public decimal NrOfPackages { get; set; }

        [DataMember]
        public string PackageType { get; set; }

        /// <summary>
        /// Net and gross weights and volumes are non-nullable decimals, so a value that is never
        /// set is sent as 0.
        /// </summary>
        [DataMember]
        public decimal NettoWeight { get; set; }

        [DataMember]
        public decimal NettoVolume { get; set; }

        /// <summary>
        /// flakmeter and the three dimensions are strings, while weights and volumes are decimals,
        /// so the dimensions are passed along as unparsed text.
        /// </summary>
        [DataMember]
        public string flakmeter { get; set; }

        [DataMember]
        public string Length { get; set; }

        [DataMember]
        public string Width { get; set; }

        [DataMember]
        public string Height { get; set; }

        [DataMember]
        public decimal BruttoWeight { get; set; }

        [DataMember]
        public decimal BruttoVolume { get; set; }

        [DataMember]
        public string PackageIdentity_SSCC { get; set; }

        [DataMember]
        public string BatchNumber { get; set; }

        /// <summary>
        /// Not nullable, so a package without a best-before date carries DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime BestBefore { get; set; }

        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// Rows of this package; each row names its order number and order row number, so the
        /// contents can be matched back to order rows.
        /// </summary>
        [DataMember]
        public List<GetPackageRowResponse> PackageRows { get; set; }
    }

    [DataContract]
    public class GetPackageRowResponse
    {
        [DataMember]
        public string OrderNr { get; set; }

        [DataMember]
        public int Order_Row_Nr { get; set; }

        [DataMember]
        public string ArticleNr { get; set; }

        [DataMember]
        public string ArticleName { get; set; }

        [DataMember]
        public decimal Quantity { get; set; }
    }
}
