/*
 * Builds the ISoldeVan contract description by reflection once and checks its name and operation
 * count. For each operation, every input part type and the return type go through Wire: each is
 * filled, round-tripped by DataContractSerializer and compared member by member.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Description;
using Xunit;

namespace SoldeVan.Tests
{
    public class ContractTests
    {
        private static readonly ContractDescription Contract = ContractDescription.GetContract(typeof(ISoldeVan));

        // IgnoreFilter has no [DataMember], so it does not cross the wire: the receiver sees its default.
        private static readonly MemberInfo[] NotSent = { typeof(SearchCustomerRequest).GetProperty("IgnoreFilter") };

        public static IEnumerable<object[]> Operations()
        {
            return Contract.Operations.Select(operation => new object[] { operation.Name });
        }

        [Fact]
        public void WcfDescribesTheContractWithItsFortyOperations()
        {
            Assert.Equal("ISoldeVan", Contract.Name);
            Assert.Equal(40, Contract.Operations.Count);
        }

        [Theory]
        [MemberData(nameof(Operations))]
        public void OperationCarriesItsRequestAndResponseIntact(string name)
        {
            var operation = Contract.Operations.Find(name);
            // Messages[0] is the request and Messages[1] the reply. An operation without
            // parameters has no input parts, so only its return type is checked.
            var types = operation.Messages[0].Body.Parts.Select(part => part.Type)
                .Concat(new[] { operation.Messages[1].Body.ReturnValue.Type });
            // A fresh Wire for each operation restarts the fill counter.
            var wire = new Wire();
            foreach (var type in types)
            {
                var sent = wire.Create(type);
                Wire.AssertSame(sent, Wire.RoundTrip(type, sent), name + ":" + type.Name, NotSent);
            }
        }
    }
}
