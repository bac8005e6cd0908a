/*
 * Declares an empty data contract for a customer response item, with no members of its own.
 */
using System.Runtime.Serialization;

namespace SoldeVan
{
    [DataContract]
    public class GetCustomerResponseItem
    {
    }
}
