/*
 * Printer preferences for order acknowledgements, kept separately for new and for existing
 * documents.
 */
namespace SoldeVan
{
    public class OrderAckPrintPrefs
    {
        public PrinterPreferences OnNewDocument { get; set; }
        public PrinterPreferences OnExistingDocument { get; set; }
    }
}
