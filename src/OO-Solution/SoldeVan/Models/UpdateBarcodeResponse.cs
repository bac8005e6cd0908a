/*
 * Declares five empty data contracts: three derive from GenericRequest and two from
 * GenericResponse, so each carries only its base type's members.
 */
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class UpdateArticleBarcodeRequest : GenericRequest
    {
    }

    [DataContract]
    public class UpdateArticleBarcodeResponse : GenericResponse
    {
    }

    [DataContract]
    public class UpdateArticleStockPlaceResponse : GenericResponse
    {
    }

    [DataContract]
    public class UpdateArticleStockPlaceRequest : GenericRequest
    {
    }

    [DataContract]
    public class UpdateBarcodeRequest : GenericRequest
    {
    }
}
