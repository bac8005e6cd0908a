namespace SoldeVan
{
    #region base

    public class WCFJob
    {
        public string ReportTemplatePath { get; set; }
        public double DocNr { get; set; }
        public WCFJobMailProperties MailProperties { get; set; }
        public WCFJobPrintProperties PrintProperties { get; set; }
        public WCFJobExportProperties ExportProperties { get; set; }

        /// <summary>
        /// Name of settings, as specified in printconfiguration.xml.
        /// </summary>
        public string DocumentSettingsName { get; set; }

        /// <summary>
        /// If you specify specific email properties and you want to force use of these without changing the email settings you can set this flag to true.
        /// <para>
        /// This will keep the subject, tobccemails and other ad-hoc properties intact even if the report has email settings.
        /// </para>
        /// </summary>
        public bool ForceUseOfCopyEmail { get; set; }
    }

    #endregion

    #region Invoice/DeliveryNote/DeliveryClaim

    public class WCFJobDeliveryNote : WCFJob
    {
    }

    public class WCFJobDeliveryClaim : WCFJob
    {
    }

    public class WCFJobInvoice : WCFJob
    {
    }

    #endregion

    #region Picklist/OrderAck

    public class WCFJobPickList : WCFJob
    {
    }

    public class WCFJobOrderAck : WCFJob
    {
    }

    #endregion

    public class WCFJobExportProperties
    {
        public string SignaturePath { get; set; }
    
        public bool ArchivePDF { get; set; }
        public string PDFFilePath { get; set; }
    }

    public class WCFJobMailProperties
    {
        public string[] ToHiddenCopyEmails { get; set; }
        public string FromName { get; set; }

        /// <summary>
        /// Only used to replace server store setting if server store setting not specified. Note that in most cases server store setting should override this!
        /// </summary>
        public string FromEmail { get; set; }

        public string Subject { get; set; }
        public WCFJobSMTPProperties SMTPProperties { get; set; }
        public string BodyFilePath { get; set; }
        public string[] ToEmails { get; set; }
    }

    public class WCFJobPrintProperties
    {
        public string PrinterName { get; set; }
        public int NumCopies { get; set; }
    }

    public class WCFJobRequest : GenericRequest
    {
        /// <summary>
        /// To retrieve generated PDF in response
        /// </summary>
        public bool RequestPDF { get; set; }
        public WCFJob Job { get; set; }
    }

    public class WCFJobResponse
    {
        public bool Printed { get; set; }
        public bool Exported { get; set; }
        public bool MailSent { get; set; }

        /// <summary>
        /// Only included if RequestPDF was set to true in the Request
        /// </summary>
        public byte[] PDF { get; set; }

        public bool PDFArchived { get; set; }
    }

    public class WCFJobSMTPProperties
    {
        public string SMTPPassword { get; set; }
        public bool? SMTPUseSSL { get; set; }
        public string SMTPUserName { get; set; }

        public int? SMTPPort { get; set; }
        public string SMTPRelayAddress { get; set; }
    }
}
