/*
 * An empty data contract, so the DeliveryOut section serializes with no values.
 */
using System.Runtime.Serialization;

namespace SoldeVan.Settings
{
    [DataContract]
    public class DeliveryOutSettings
    {
    }
}
