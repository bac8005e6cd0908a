/*
 * Printer preferences for dispatch notes, for new and for existing documents; unlike the order-ack
 * and picklist classes, both members carry data-contract attributes.
 */
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class WCFTDispatchNotePrintPrefs
    {
        [DataMember]
        public PrinterPreferences OnNewDocument { get; set; }
        [DataMember]
        public PrinterPreferences OnExistingDocument { get; set; }
    }
}
