namespace SoldeVan
{
    public class PrinterPreferences
    {
        public bool? AllowChangePrinter { get; set; }// HideChangePrinter is used in ED -> here we need to have the inverse since AllowChangePrinter defaults to true when inheriting and null
        public bool AllowPrint { get; set; }
        public string DefaultPrinterName { get; set; }
        public PrintOptionModes PrintDefaultValue { get; set; }
    }
}
