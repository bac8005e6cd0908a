/*
 * Picklist print request that uses only the fields inherited from the generic print request.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    [DataContract]
    public class PrintPicklistRequest : WCFTGenericPrintRequest
    {
    }
}
