using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    public class WCFPrinterRequest
    {
        /// <summary>
        /// SoldeVan password. Request is not case sensitive.
        /// </summary>
        public string Request { get; set; }
    }

    public class WCFPrinterResponse
    {
        public string[] Printers { get; set; }
        public string DefaultPrinter { get; set; }
    }
}
