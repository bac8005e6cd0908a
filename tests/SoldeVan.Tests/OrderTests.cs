/*
 * Hosts SoldeVanServer on port 8732, apart from the example's 8731, and checks that an order
 * created with Rows left null comes back with its customer number and an empty OrderRows.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace SoldeVan.Tests
{
    public class OrderTests
    {
        [Fact]
        public void AnOrderCreatedWithoutRowsIsReadBackWithNone()
        {
            const string address = "http://localhost:8732/SoldeVan";
            var host = new ServiceHost(typeof(SoldeVanServer), new Uri(address));
            host.AddServiceEndpoint(typeof(ISoldeVan), new BasicHttpBinding(), "");
            host.Open();
            var factory = new ChannelFactory<ISoldeVan>(new BasicHttpBinding(), address);
            try
            {
                var client = factory.CreateChannel();
                var created = client.CreateOrder(new CreateOrderRequest { CustomerNr = "K1001" });
                var order = client.GetOrder(new GetOrderRequest { OrderNr = created.Nr });

                Assert.Equal("K1001", order.OrderHead.kundnr);
                Assert.Empty(order.OrderRows);
            }
            finally
            {
                // Abort in finally frees the listener without a graceful close, even when an
                // assertion has thrown.
                factory.Abort();
                host.Abort();
            }
        }
    }
}
