/*
 * Defines the settings exchange. GetSettingsRequest adds nothing to its base, and
 * GetSettingsResponse groups the settings into one object per area plus an array of printer names.
 */
using System.Runtime.Serialization;
using SoldeVan.Settings;

namespace SoldeVan
{
    [DataContract]
    public class GetSettingsRequest : GenericRequest
    {
    }

    public class GetSettingsResponse : GenericResponse
    {
        /// <summary>
        /// All eight section objects are created here, so code filling a fresh response can set
        /// section values without null checks. KnownPrinters is not created and stays null until it
        /// is assigned.
        /// </summary>
        public GetSettingsResponse()
        {
            this.Order = new OrderSettings();
            this.Picklist = new PicklistSettings();
            this.DeliveryIn = new DeliveryInSettings();
            this.DeliveryOut = new DeliveryOutSettings();
            this.DispatchNote = new DispatchNoteSettings();
            this.Common = new CommonSettings();
            this.OrderAck = new OrderAckSettings();
            this.User = new UserSettings();
        }

        [DataMember]
        public OrderSettings Order { get; set; }

        [DataMember]
        public OrderAckSettings OrderAck { get; set; }

        [DataMember]
        public PicklistSettings Picklist { get; set; }

        [DataMember]
        public DispatchNoteSettings DispatchNote { get; set; }

        [DataMember]
        public DeliveryInSettings DeliveryIn { get; set; }

        [DataMember]
        public DeliveryOutSettings DeliveryOut { get; set; }

        [DataMember]
        public CommonSettings Common { get; set; }

        [DataMember]
        public UserSettings User { get; set; }

        [DataMember]
        public string[] KnownPrinters { get; set; }
    }
}
