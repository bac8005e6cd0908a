/*
 * Defines the favourites lookup: the request names a template number, and the response returns a
 * template number together with its list of favourite items.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetFavoritesRequest : GenericRequest
    {
        [DataMember]
        public int favoritesTemplate { get; set; }
    }

    [DataContract]
    public class GetFavoritesResponse : GenericResponse
    {
        [DataMember]
        public int templateNr { get; set; }

        [DataMember]
        public List<FavoritesItem> FavoriteItems { get; set; }

        /// <summary>
        /// Starts FavoriteItems empty when the response is built with new.
        /// </summary>
        public GetFavoritesResponse()
        {
            FavoriteItems = new List<FavoritesItem>();
        }
    }
}
