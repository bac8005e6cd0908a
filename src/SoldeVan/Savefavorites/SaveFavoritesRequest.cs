/*
 * Carries a favorites template number and the article entries to save under it, each with an
 * article number, a name and a sort position. The list may be null when no entries are sent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    [DataContract]
    public class SaveFavoritesRequest : GenericRequest
    {
        [DataMember]
        public int favoritesTemplate { get; set; }
        [DataMember]
        public List<FavoritesItem> FavoritesItems { get; set; }
    }

    public class FavoritesItem
    {
        [DataMember]
        public string ArtNr { get; set; }
        [DataMember]
        public string ArtName { get; set; }
        [DataMember]
        public int SortId { get; set; }
    }
}
