/*
 * Gathers the printer preferences for dispatch notes, order acknowledgements and picklists into
 * one server settings object.
 */
namespace SoldeVan
{
    public class ServerPrintingSettings
    {
        public WCFTDispatchNotePrintPrefs DispatchNote { get; set; }
        public OrderAckPrintPrefs OrderAck { get; set; }
        public PicklistPrintPrefs Picklist { get; set; }
    }
}
