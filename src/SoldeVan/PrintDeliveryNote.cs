/*
 * Declares print requests and responses for delivery notes and delivery claims. None of them adds
 * members, so each one reuses the generic print request and response fields, including the long
 * document number.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    [DataContract]
    public class PrintDeliveryNoteRequest : WCFTGenericPrintRequest
    {
        // Standard PrintRequest (DocumentNo = long)

    }

    [DataContract]
    public class PrintDeliveryClaimRequest : WCFTGenericPrintRequest
    {
        // Standard PrintRequest (DocumentNo = long)

    }


    [DataContract]
    public class PrintDeliveryNoteResponse : WCFTGenericPrintResponse
    {
    }


    [DataContract]
    public class PrintDeliveryClaimResponse : WCFTGenericPrintResponse
    {
    }
}
