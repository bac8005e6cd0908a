using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SoldeVan
{
    [DataContract]
    public class CreateCustomerRequest : GenericRequest
    {
        /// <summary>
        /// OPTIONAL
        /// 
        /// If not specified and nr is specified name will be put in name column
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// OPTIONAL
        /// 
        /// If not specified then it will be created automatically
        /// </summary>
        [DataMember]
        public string Nr { get; set; }

        [DataMember]
        public string OrgNr { get; set; }

        /// <summary>
        /// code for delivery option:
        /// 
        /// sk  = skicka
        /// hs  = hämt. säljare
        /// hk  = hämt. kund
        /// lm  = lämn magasin
        /// lk  = lämn kontor
        /// td  = top d
        /// ma  = mail
        /// </summary>
        [DataMember]
        public string DeliveryOption { get; set; }
        [DataMember]
        public string Referens { get; set; }

        [DataMember]
        public string Telephone { get; set; }

        [DataMember]
        public string Telephone2 { get; set; }

        [DataMember]
        public string MobileTelephone { get; set; }

        /// <summary>
        /// Namn på prislistan som ska användas av denna kund
        /// </summary>
        [DataMember]
        public string PriceList { get; set; }

        /// <summary>
        /// Rating nr, should be 1-5? 5 star rating. If none exists will use 5. If not specified defaults to register 325.
        /// </summary>
        [DataMember]
        public int Ratingnr { get; set; }
        
        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public string Fax { get; set; }

          
         [DataMember]
        // Address
        public string Address { get; set; } 

        
         [DataMember]
        public string Address2 { get; set; } 

        
         [DataMember]
        public string ZipCode { get; set; } 

        
         [DataMember]
        public string City { get; set; } 

        
         [DataMember]
        public string CountryCode { get; set; } 

        
         [DataMember]
        public string Country { get; set; }// Address 
         

         [DataMember]
         public string DeliveryName { get; set; }
        
         [DataMember]
         public string DeliveryAddress { get; set; }
        
         [DataMember]
         public string DeliveryAddress2 { get; set; }
        
         [DataMember]
         public string DeliveryZipCode { get; set; }
        
         [DataMember]
         public string DeliveryCity { get; set; }
        
         [DataMember]
         public string DeliveryCountryCode { get; set; }
        
         [DataMember]
         public string DeliveryCountry { get; set; }
         

        /// <summary>
        /// Elektronisk referenskod (Peppol-id), used for some EDI stuff so we should have a supplier + customer specific in each order
        /// </summary>
        [DataMember]
        public string ElectronicReference { get; set; }
    }

    [DataContract]
    public class CreateCustomerResponse : GenericResponse
    {
        [DataMember]
        public string CustomerNr { get; set; }
    }

}
