using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SoldeVan
{
    [DataContract]
    public class WCFTGenericPrintRequest : GenericRequest
    {
        /// <summary>
        /// Send bcc to the specified address
        /// </summary>
        [DataMember]
        public string Bcc { get; set; }

        /// <summary>
        /// The number of the document to be printed
        /// </summary>
        [DataMember]
        public long DocumentNo { get; set; }


        /// <summary>
        /// If the print command results in a document being generated (for instance if there is no pre printed copy and because email or export is required
        /// then a document will be generated, even if it is not printed) this flag determines if the resulting document should be returned in the answer or not
        /// </summary>
        [DataMember]
        public PrintOptionIncludeResultInResponseMode IncludeResultingDocumentIfApplicable { get; set; }

        /// <summary>
        /// If not specified, default from register na -> 307 should be used
        /// </summary>
        [DataMember]
        public string MailTo { get; set; }

        /// <summary>
        /// Determines if the document should be printed or not.
        /// ONLY used by SoldeVan when printing from client, does NOT affect SoldeVan when printing from Elrovik.
        /// </summary>
        [DataMember]
        public bool PrintDocument { get; set; }


        /// <summary>
        /// The requested printer.
        /// 
        /// Overrides default setting on specific doc settings (register 215) and overall default printer setting.
        /// 
        /// If not specified or null/empty then default printer will be used.
        /// 
        /// Should only be used by api when printing to a specific non-default printer, not when printing from Elrovik (should always set default printer settings there).
        /// </summary>
        [DataMember]
        public string PrinterName { get; set; }

        /// <summary>
        /// Determines if the document should be sent by email or not.
        /// If not specified, default from register na -> 307 should be used
        /// </summary>
        [DataMember]
        public bool SendEmail { get; set; }

        /// <summary>
        /// If specified then empty price values will be retrieved from the specified users gross/net setting and their pricelist setting.
        /// <para>
        /// If not specified uses default included in the API code.
        /// </para>
        /// </summary>
        [DataMember]
        public long UserId { get; set; }
    }

    [DataContract]
    public class WCFTGenericPrintResponse : GenericResponse
    {
        /// <summary>
        /// Indicates if the print options included a request to be returned print data and if there was print data to return.
        /// <para>
        /// Specified on request with "IncludeResultingDocumentIfApplicable".
        /// </para>
        /// </summary>
        [DataMember]
        public bool ContaintsPrintData { get; set; }

        /// <summary>
        /// If an email error occured the error message will be stored in this property (EmailSuccess must be false in this case).
        /// </summary>
        [DataMember]
        public string EmailError { get; set; }

        /// <summary>
        /// Is true if email succeeded (this property will be false if the requested mode was to generate mail without sending)
        /// </summary>
        [DataMember]
        public bool EmailSuccess { get; set; }

        [DataMember]
        public string PrintError { get; set; }

        [DataMember]
        public bool PrintSuccess { get; set; }

        /// <summary>
        /// Is set to true if the document was generated in the request and printed (parameters also take other factors like existing document settings into account)
        /// </summary>
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public byte[] PrintData { get; set; }
    }
}
