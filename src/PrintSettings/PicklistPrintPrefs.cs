/*
 * Printer preferences for picklists, kept separately for newly created and for existing documents.
 */
namespace SoldeVan
{
    public class PicklistPrintPrefs
    {
        public PrinterPreferences OnNewDocument { get; set; }
        public PrinterPreferences OnExistingDocument { get; set; }
    }
}
