/*
 * Turns the command line into a CreateOrderRequest, hosts SoldeVanServer in-process and calls it
 * through a ChannelFactory proxy at the same address. The host must be open before the first call,
 * and GetOrder is keyed by the number that CreateOrder returns.
 */
using System;
using System.Globalization;
using System.Linq;
using System.ServiceModel;

namespace SoldeVan.Example
{
    /// <summary>
    /// Hosts the stand-in server, then, as a client would, creates an order through ISoldeVan and reads it back.
    /// </summary>
    internal static class Program
    {
        private const string Address = "http://localhost:8731/SoldeVan";

        private static int Main(string[] args)
        {
            // With no row argument there is nothing to order, so usage goes to standard error and
            // the exit code is 1.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SoldeVan.Example CUSTOMER ARTICLE:QTY [ARTICLE:QTY ...]");
                return 1;
            }

            var request = new CreateOrderRequest
            {
                CustomerNr = args[0],
                DeliveryDate = DateTime.Today,
                Rows = args.Skip(1).Select(ParseRow).ToList()
            };

            var host = new ServiceHost(typeof(SoldeVanServer), new Uri(Address));
            host.AddServiceEndpoint(typeof(ISoldeVan), new BasicHttpBinding(), "");
            host.Open();
            var factory = new ChannelFactory<ISoldeVan>(new BasicHttpBinding(), Address);
            var client = factory.CreateChannel();

            var created = client.CreateOrder(request);
            var order = client.GetOrder(new GetOrderRequest { OrderNr = created.Nr });
            Console.WriteLine("Order {0} for customer {1}", order.OrderHead.ordernr, order.OrderHead.kundnr);
            foreach (var row in order.OrderRows)
            {
                Console.WriteLine("  {0} x {1}", row.artnr, row.antal.ToString(CultureInfo.InvariantCulture));
            }

            factory.Close();
            host.Close();
            return 0;
        }

        private static CreateOrderRequestRows ParseRow(string arg)
        {
            var parts = arg.Split(':');
            // "A100:2.5" gives ArticleNr "A100" and QtyOrdered 2.5, with a dot as the separator in
            // any locale. An argument without a colon makes parts[1] throw
            // IndexOutOfRangeException.
            return new CreateOrderRequestRows { ArticleNr = parts[0], QtyOrdered = decimal.Parse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture) };
        }
    }
}
