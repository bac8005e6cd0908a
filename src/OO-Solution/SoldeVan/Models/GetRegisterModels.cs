/*
 * Describes a register lookup: GetRegisterRequest names a register by number along with a customer
 * number string, and GetRegisterResponse returns a list of code-and-name entries. Every entry
 * shares the GetRegisterResponseItem base, and some subclasses add their own fields, such as an
 * ISO string for countries or a decimal count for units. The base lists each subclass as a
 * KnownType, so one Items list can mix them and still go through data contract serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SoldeVan
{

    [DataContract]
    public class GetRegisterRequest : GenericRequest
    {
        [DataMember]
        public int Register{ get; set; }

        [DataMember]
        public string CustomerNo { get; set; }
    }

    public class GetRegisterResponse : GenericResponse
    {
        /// <summary>
        /// Items starts as an empty list, so a response with no entries holds an empty list instead
        /// of null.
        /// </summary>
        public GetRegisterResponse()
        {
            Items = new List<GetRegisterResponseItem>();
        }

        [DataMember]
        public List<GetRegisterResponseItem> Items { get; set; }
    }

    /// <summary>
    /// Without these KnownType entries, a serializer that expects the base type would reject a
    /// subclass instance found in Items. A new item subclass needs its own entry added here.
    /// </summary>
    [DataContract]
    [KnownType(typeof(GetRegisterResponseItemProfitCentre))]
    [KnownType(typeof(GetRegisterResponseItemProject))]
    [KnownType(typeof(GetRegistterResponseItemSeller))]
    [KnownType(typeof(GetRegisterResponseItemCountry))]
    [KnownType(typeof(GetRegisterResponseItemUnits))]
    [KnownType(typeof(GetRegisterResponseItemPackageType))]
    [KnownType(typeof(GetRegisterResponseItemCurrency))]
    [KnownType(typeof(GetRegisterResponseItemDispatcher))]
    [KnownType(typeof(GetRegisterResponseItemWayOfDelivery))]
    public class GetRegisterResponseItem
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    /// <summary>
    /// Subclasses with no members of their own still get a distinct contract type, so the item's
    /// type shows which kind of register entry it is.
    /// </summary>
    [DataContract]
    public class GetRegisterResponseItemProfitCentre : GetRegisterResponseItem
    {
    }

    [DataContract]
    public class GetRegisterResponseItemProject : GetRegisterResponseItem
    {
    }

    [DataContract]
    [System.Obsolete("This method should be renamed to GetRegisterResponseItemSeller")]
    public class GetRegistterResponseItemSeller : GetRegisterResponseItem
    {
        [DataMember]
        public bool IsSeler { get; set; }
        [DataMember]
        public bool IsReference { get; set; }
    }

    [DataContract]
    public class GetRegisterResponseItemCountry : GetRegisterResponseItem
    {
        [DataMember]
        public string ISO { get; set; }
    }

    [DataContract]
    public class GetRegisterResponseItemUnits : GetRegisterResponseItem
    {
        [DataMember]
        public int NrOfDecimals { get; set; }
    }

    [DataContract]
    public class GetRegisterResponseItemPackageType : GetRegisterResponseItem
    {
    }

    [DataContract]
    public class GetRegisterResponseItemCurrency : GetRegisterResponseItem
    {
        [DataMember]
        public bool Active { get; set; }
    }

    [DataContract]
    public class GetRegisterResponseItemDispatcher : GetRegisterResponseItem
    {
        [DataMember]
        public string OurCustomerNo { get; set; }
    }

    [DataContract]
    public class GetRegisterResponseItemWayOfDelivery : GetRegisterResponseItem
    {
    }
}
