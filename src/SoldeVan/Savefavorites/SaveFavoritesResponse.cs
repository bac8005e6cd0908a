/*
 * Reports where the favorites file was written and whether saving succeeded, beside the inherited
 * error message and state.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    [DataContract]
    public class SaveFavoritesResponse : GenericResponse
    {
        [DataMember]
        public string FilePath { get; set; }
        [DataMember]
        public bool FileSavedSuccesfully { get; set; }
    }
}
