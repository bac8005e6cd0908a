/*
 * Fills one instance of every GetRegisterResponseItem subclass in its assembly and sends them
 * together in one GetRegisterResponse. It then checks that each returns as its own subclass, in
 * order, with its values.
 */
using System.Linq;
using Xunit;

namespace SoldeVan.Tests
{
    public class RegisterTests
    {
        [Fact]
        public void GetRegisterResponseCarriesEveryRegisterItemKind()
        {
            var kinds = typeof(GetRegisterResponseItem).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(GetRegisterResponseItem)))
                .ToList();
            var wire = new Wire();
            var response = new GetRegisterResponse();
            foreach (var kind in kinds)
                response.Items.Add((GetRegisterResponseItem)wire.Create(kind));

            var received = Wire.RoundTrip(response);

            // Keeps the test from passing with an empty kinds list.
            Assert.Contains(typeof(GetRegisterResponseItemPackageType), kinds);
            Assert.Equal(kinds, received.Items.Select(item => item.GetType()));
            Wire.AssertSame(response, received, "GetRegisterResponse");
        }
    }
}
