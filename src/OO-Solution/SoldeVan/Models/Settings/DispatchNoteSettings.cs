/*
 * Holds dispatch note print and email settings as twenty-four nullable members, so a setting left
 * null can be told apart from false, zero or empty. The members form four blocks: print settings
 * for existing dispatch notes, print settings for new ones, email settings for existing ones and
 * email settings for new ones. Each existing block is mirrored member for member by its new
 * counterpart.
 */
using System.Runtime.Serialization;

namespace SoldeVan.Settings
{
    [DataContract]
    public class DispatchNoteSettings
    {
        /// <summary>
        /// Each print block is two bool? permissions, a default printer name and an int? default
        /// value.
        /// </summary>
        [DataMember]
        public bool? DispatchNoteExistingAllowChangePrinter { get; set; }
        [DataMember]
        public bool? DispatchNoteExistingAllowPrint { get; set; }
        [DataMember]
        public string DispatchNoteExistingDefaultPrinterName { get; set; }
        [DataMember]
        public int? DispatchNoteExistingPrintDefaultValue { get; set; }
        [DataMember]
        public bool? DispatchNoteNewAllowChangePrinter { get; set; }
        [DataMember]
        public bool? DispatchNoteNewAllowPrint { get; set; }
        [DataMember]
        public string DispatchNoteNewDefaultPrinterName { get; set; }
        [DataMember]
        public int? DispatchNoteNewPrintDefaultValue { get; set; }
        /// <summary>
        /// Each email block is one BCC string followed by seven int? members, in the same order in
        /// both blocks.
        /// </summary>
        [DataMember]
        public string EmailDispatchNoteExistingBCC { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailDispatchNotekExistingIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailDispatchNotekExistingSendEmailFlag { get; set; }
        [DataMember]
        public string EmailDispatchNoteNewBCC { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailDispatchNotekNewIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailDispatchNotekNewSendEmailFlag { get; set; }
    }
}
