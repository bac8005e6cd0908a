using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    [DataContract]
    public class CreateOrderRequest : GenericRequest
    {
        [DataMember]
        public string CustomerNr { get; set; }

        /// <summary>
        /// Please use this for Leverans since ProposedLevDatum might not get filled in on save for some reason...
        /// </summary>
        [DataMember]
        public DateTime DeliveryDate { get; set; }

        /// <summary>
        /// our referens
        /// </summary>
        [DataMember]
        public string OurReferens { get; set; }

        /// <summary>
        /// your referens
        /// </summary>
        [DataMember]
        public string YourReferens { get; set; }

        /// <summary>
        ///ver_ordernr your order number 
        /// </summary>
        [DataMember]
        public string YourOrderNr { get; set; }


        /// <summary>
        /// If not specified then it will be copied from customer (if customer exists). If that is null - no value
        /// </summary>
        [DataMember]
        public string DeliveryWay { get; set; }

        [DataMember]
        public bool Picklist { get; set; }

        [DataMember]
        public bool OrderAck { get; set; }

        [DataMember]
        public bool DeliveryNote { get; set; }

        [DataMember]
        /// <summary>
        /// not_done
        /// </summary>
        public bool Not_Done { get; set; }

        [DataMember]
        /// <summary>
        /// levererad
        /// </summary>
        public bool Delivered { get; set; }

        [DataMember]
        /// <summary>
        /// invalid
        /// </summary>
        public bool Cancelled { get; set; }

        [DataMember]
        /// <summary>
        /// Fakturerad
        /// </summary>
        public bool Invoiced { get; set; }

        [DataMember]
        /// <summary>
        /// A "extra document"
        /// </summary>
        public bool ExtraDocument { get; set; }

        /// <summary>
        /// If this is specified and CustomerNr is null or empty or does not exist, a customer will be created with this email address (no physical address)
        /// </summary>
        [DataMember]
        public string EmailAddress { get; set; }

        /// <summary>
        /// If this is specified and CustomerNr is null or empty or does not exist, a customer will be created with this email fax number (no physical address)
        /// </summary>
        [DataMember]
        public string Fax { get; set; }

        // If no delivery adress specified then the current contents in the other adress columns will be copied to the delivery address columns
        [DataMember]
        // Address
        public string Address { get; set; } // saljare_addrkop_plus1

        [DataMember]
        public string Address2 { get; set; } // saljare_addrkop_plus2

        [DataMember]
        public string ZipCode { get; set; } // saljare_addrkop_postnr

        [DataMember]
        public string City { get; set; } // saljare_addrkop_postadr

        [DataMember]
        public string CountryCode { get; set; } // landkod

        [DataMember]
        public string Country { get; set; }// Address


        [DataMember]
        public string DeliveryName { get; set; } // saljare_addrlev_namn
        
        [DataMember]
        public string DeliveryAddress { get; set; } // saljare_addrlev_plus1

        [DataMember]
        public string DeliveryAddress2 { get; set; } // saljare_addrlev_plus2

        [DataMember]
        public string DeliveryZipCode { get; set; } // saljare_addr_postnr

        [DataMember]
        public string DeliveryCity { get; set; } // saljare_addr_postort

        [DataMember]
        public string DeliveryCountryCode { get; set; } // leverlandkod 

        [DataMember]
        public string DeliveryCountry { get; set; }// leverland Address


        [DataMember]
        public List<CreateOrderRequestRows> Rows { get; set; }

        /// <summary>
        /// XX3
        /// </summary>
        [DataMember]
        public string LocalRemark { get; set; }

        [DataMember]
        public string Seller { get; set; }

        /// <summary>
        /// If no Creditupplysnig has saved this specific YourElectronicReference it will get copied from Customer for convenience (if one exists). Also then copied to deliverys and backorders.
        /// </summary>
        [DataMember]
        public string YourElectronicReference { get; set; }

        /// <summary>
        /// If not specified then it will be copied from customer (if customer exists). If that is null - no value
        /// </summary>
        [DataMember]
        public string Project { get; set; }

        /// <summary>
        /// If not specified then it will be copied from customer (if customer exists). If that is null - no value. NOT CURRENTLY USED
        /// </summary>
        [DataMember]
        public string ProfitCentre { get; set; }

        [DataMember]
        public object Signature { get; set; }

        [DataMember]
        public int Rating { get; set; } // "ver_ratingnr"

        /// <summary>
        /// If null or does not exist it will be set to attribute named default for fkview
        /// </summary>
        [DataMember]
        public string PaymentTerms { get; set; }

        /// <summary>
        /// Fraktsätt
        /// </summary>
        [DataMember]
        public string WayOfDelivery { get; set; }

        /// <summary>
        /// Optional - if set will ignore all import rules for this document
        /// </summary>
        [DataMember]
        public string Dispatcher { get; set; }

        /// <summary>
        /// If set and not 0 will request that specified document number should be used
        /// </summary>
        [DataMember]
        public int DocumentNumber { get; set; }

        /// <summary>
        /// If null will use default setting
        /// </summary>
        [DataMember]
        public TaxReduction TaxReduction { get; set; }
    }

    [DataContract]
    public class CreateOrderResponse : GenericResponse
    {
        [DataMember]
        public long Nr { get; set; }
    }
}
