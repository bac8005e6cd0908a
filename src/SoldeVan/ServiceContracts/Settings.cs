/*
 * Defines the settings objects that the service sends to clients as WCF data contracts. Only
 * members marked DataMember are serialized. Every value type here is nullable, so a setting can be
 * sent as null, which stays distinct from false or 0. Many settings come in pairs, one for an
 * existing order and one for a new one.
 */
using System.Runtime.Serialization;

namespace SoldeVan.Settings
{
    /// <summary>
    /// The contract namespace defaults to one built from the CLR namespace SoldeVan.Settings.
    /// Moving these classes changes what clients must match.
    /// </summary>
    [DataContract]
    public class UserSettings
    {
        /// <summary>
        /// The property names are the element names on the wire, so renaming any member breaks
        /// clients built against the current names.
        /// </summary>
        [DataMember]
        public bool? USERS_MAP_TO_OUR_REFERENCE { get; set; }
        [DataMember]
        public bool? USERS_MAP_TO_SALESMAN { get; set; }
        [DataMember]
        public string USERS_MAP_TO_OUR_REFERENCE_DEF { get; set; }
        [DataMember]
        public string USERS_MAP_TO_SELLER_DEF { get; set; }

    }
    /// <summary>
    /// Holds the printer and email options for order acknowledgements. Each option has an Existing
    /// variant and a New variant.
    /// </summary>
    [DataContract]
    public class OrderAckSettings
    {
        [DataMember]
        public bool? OrderAckExistingAllowChangePrinter { get; set; }
        [DataMember]
        public bool? OrderAckExistingAllowPrint { get; set; }
        [DataMember]
        public string OrderAckExistingDefaultPrinterName { get; set; }
        /// <summary>
        /// The print default values are int? rather than bool?, so they can hold more than two
        /// states; this code does not define them.
        /// </summary>
        [DataMember]
        public int? OrderAckExistingPrintDefaultValue { get; set; }
        [DataMember]
        public bool? OrderAckNewAllowChangePrinter { get; set; }
        [DataMember]
        public bool? OrderAckNewAllowPrint { get; set; }
        [DataMember]
        public string OrderAckNewDefaultPrinterName { get; set; }
        [DataMember]
        public int? OrderAckNewPrintDefaultValue { get; set; }
        /// <summary>
        /// The BCC fields are strings. The other email options are nullable ints whose values are
        /// not given any meaning in this file.
        /// </summary>
        [DataMember]
        public string EmailOrderAckExistingBCC { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingSendEmailFlag { get; set; }
        [DataMember]
        public string EmailOrderAckNewBCC { get; set; }
        [DataMember]
        public int? EmailOrderAckNewDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailOrderAckNewIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailOrderAckNewSendEmailFlag { get; set; }

    }
    /// <summary>
    /// Mirrors OrderAckSettings for pick-lists. It also carries the FLAG_ pairs, the order-entry
    /// options and REQUIRE_LOGON.
    /// </summary>
    [DataContract]
    public class PicklistSettings
    {
        [DataMember]
        public bool? PicklistExistingAllowChangePrinter { get; set; }
        [DataMember]
        public bool? PicklistExistingAllowPrint { get; set; }
        [DataMember]
        public string PicklistExistingDefaultPrinterName { get; set; }
        [DataMember]
        public int? PicklistExistingPrinterDefaultValue { get; set; }
        [DataMember]
        public bool? PicklistNewAllowChangePrinter { get; set; }
        [DataMember]
        public bool? PicklistNewAllowPrint { get; set; }
        /// <summary>
        /// The names, including PicklistNewDefualtPrinterName and the EmailPicklistk prefixes, must
        /// stay exactly as spelled, because they form the serialized element names.
        /// </summary>
        [DataMember]
        public string PicklistNewDefualtPrinterName { get; set; }
        [DataMember]
        public int? PicklistNewPrintDefaultValue { get; set; }
        [DataMember]
        public string EmailPicklistkExistingBCC { get; set; }
        [DataMember]
        public int? EmailPicklistExistingDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailPicklistExistingIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailPicklistExistingSendEmailFlag { get; set; }
        [DataMember]
        public string EmailPicklistkNewBCC { get; set; }
        [DataMember]
        public int? EmailPicklistNewDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailPicklistNewIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailPicklistNewSendEmailFlag { get; set; }
        /// <summary>
        /// Most FLAG_ members come as a _NEW and plain pair. Without an Order on DataMember, the
        /// serializer writes members alphabetically, so their declaration order does not matter on
        /// the wire.
        /// </summary>
        [DataMember]
        public int? FLAG_NOT_DONE_NEW { get; set;}
        [DataMember]
        public int? FLAG_NOT_DONE { get; set;}
        [DataMember]
        public int? FLAG_DELIVERED_NEW { get; set;}
        [DataMember]
        public int? FLAG_DELIVERED { get; set;}
        [DataMember]
        public int? FLAG_CANCELLED_NEW { get; set;}
        [DataMember]
        public int? FLAG_CANCELLED { get; set;}
        [DataMember]
        public int? FLAG_ORDER_ACK_NEW { get; set;}
        [DataMember]
        public int? FLAG_ORDER_ACK { get; set;}
        [DataMember]
        public int? FLAG_PICKLIST_NEW { get; set;}
        [DataMember]
        public int? FLAG_ORDER_EXTRA_DOC_NEW { get; set;}
        [DataMember]
        public int? FLAG_ORDER_EXTRA_DOC { get; set;}
        [DataMember]
        public int? FLAG_PICKLIST { get; set;}
        [DataMember]
        public int? FLAG_TRANSIT_NOTE_NEW { get; set;}
        [DataMember]
        public int? FLAG_TRANSIT_NOTE { get; set;}

        /// <summary>
        /// Order-entry and logon options are nullable ints, like the flags above.
        /// </summary>
        [DataMember]
        public int? ORDER_ENTRY_DIALOG_ON_SCANNER { get; set; }
        [DataMember]
        public int? ORDER_ENTRY_QTY_TO_INCREASE { get; set; }
        [DataMember]
        public int? ORDER_ENTRY_INCREASE_MODE { get; set; }
        [DataMember]
        public int? REQUIRE_LOGON { get; set;}
    }
    /// <summary>
    /// Standard_Project is a string, while the other two options are nullable ints.
    /// </summary>
    [DataContract]
    public class OrderSettings
    {
        [DataMember]
        public int? ForceUseDeliveredQuantity { get; set;}
        [DataMember]
        public string Standard_Project { get; set; }
        [DataMember]
        public int? Order_Require_ProfitCenter { get; set;}
    }
}
