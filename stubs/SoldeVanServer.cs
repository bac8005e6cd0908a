// A stand-in for the SoldeVan server, which works against the company's ERP database and is not
// part of this code. It serves only the operations that the example calls: CreateOrder keeps the
// order in memory, GetOrder reads it back. Every other operation throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace SoldeVan
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SoldeVanServer : ISoldeVan
    {
        private readonly Dictionary<long, CreateOrderRequest> orders = new Dictionary<long, CreateOrderRequest>();

        public CreateOrderResponse CreateOrder(CreateOrderRequest req)
        {
            long nr = orders.Count + 1;
            orders[nr] = req;
            return new CreateOrderResponse { Nr = nr };
        }

        public GetOrderResponse GetOrder(GetOrderRequest req)
        {
            var order = orders[req.OrderNr];
            return new GetOrderResponse
            {
                OrderHead = new OrderHead { ordernr = req.OrderNr, kundnr = order.CustomerNr, levdatum = order.DeliveryDate },
                OrderRows = (order.Rows ?? new List<CreateOrderRequestRows>()).Select(row => new OrderRow { artnr = row.ArticleNr, antal = (double)row.QtyOrdered.GetValueOrDefault(), text = row.Text }).ToArray()
            };
        }

        public string testMe(int pelle)
        {
            throw new NotSupportedException();
        }

        public GetArticleResponse GetArticle(GetArticleRequest req)
        {
            throw new NotSupportedException();
        }

        public GetArticlesResponse GetArticles(GetArticlesRequest req)
        {
            throw new NotSupportedException();
        }

        public SearchArticleResponseOO SearchArticle(SearchArticleRequestOO req)
        {
            throw new NotSupportedException();
        }

        public UpdateArticleStockPlaceResponse UpdateArticleStockPlace(UpdateArticleStockPlaceRequest req)
        {
            throw new NotSupportedException();
        }

        public UpdateArticleBarcodeResponse UpdateArticleBarcode(UpdateArticleBarcodeRequest req)
        {
            throw new NotSupportedException();
        }

        public GetArticleBookingsResponse GetArticleBookings(GetArticleBookingsRequest req)
        {
            throw new NotSupportedException();
        }

        public GetArticlesAndArticleGroupsResponse GetArticlesAndGroups(GetArticlesAndArticleGroupsRequest req)
        {
            throw new NotSupportedException();
        }

        public CreateCustomerResponse CreateCustomer(CreateCustomerRequest req)
        {
            throw new NotSupportedException();
        }

        public GetCustomerResponse GetCustomer(GetCustomerRequest req)
        {
            throw new NotSupportedException();
        }

        public UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest req)
        {
            throw new NotSupportedException();
        }

        public SearchCustomerResponse SearchCustomer(SearchCustomerRequest req)
        {
            throw new NotSupportedException();
        }

        public GetCustomersResponse GetCustomers(GetCustomersRequest req)
        {
            throw new NotSupportedException();
        }

        public GetCustomerAddressResponse GetCustomerAddresses(GetCustomerAddressRequest req)
        {
            throw new NotSupportedException();
        }

        public GetCustomerResponse GetCustomer2()
        {
            throw new NotSupportedException();
        }

        public CreateOrderResponse UpdateOrder(CreateOrderRequest req)
        {
            throw new NotSupportedException();
        }

        public SearchOrderResponse SearchOrder(SearchOrderRequest req)
        {
            throw new NotSupportedException();
        }

        public GetPricelistsResponse GetPricelists(GetPricelistsRequest req)
        {
            throw new NotSupportedException();
        }

        public GetProjectsResponse GetProjects(GetProjectsRequest req)
        {
            throw new NotSupportedException();
        }

        public GetProjectResponse GetProject(GetProjectRequest req)
        {
            throw new NotSupportedException();
        }

        public PrintOrderAckResponse PrintOrderAck(PrintOrderAckRequest req)
        {
            throw new NotSupportedException();
        }

        public PrintDeliveryNoteResponse PrintDeliveryNote(PrintDeliveryNoteRequest req)
        {
            throw new NotSupportedException();
        }

        public PrintPickListResponse PrintPickList(PrintPicklistRequest req)
        {
            throw new NotSupportedException();
        }

        public PrintDeliveryClaimResponse PrintDeliveryClaim(PrintDeliveryClaimRequest req)
        {
            throw new NotSupportedException();
        }

        public GetPackagesForOrderResponse GetPackagesForOrder(GetPackageForOrderRequest req)
        {
            throw new NotSupportedException();
        }

        public GetRegisterResponse GetRegister(GetRegisterRequest req)
        {
            throw new NotSupportedException();
        }

        public GetUnitResponse GetUnits(GetUnitRequest req)
        {
            throw new NotSupportedException();
        }

        public GetSellersResponse GetSellers(GetSellersRequest req)
        {
            throw new NotSupportedException();
        }

        public GetContactsResponse GetContacts(GetContactsRequest req)
        {
            throw new NotSupportedException();
        }

        public GetSettingsResponse GetSettings(GetSettingsRequest req)
        {
            throw new NotSupportedException();
        }

        public GetCompanyInfoResponse GetCompanyInfo(GetCompanyInfoRequest req)
        {
            throw new NotSupportedException();
        }

        public GetServerVersionResponse GetServerVersion()
        {
            throw new NotSupportedException();
        }

        public string HeartBeat(string pulse)
        {
            throw new NotSupportedException();
        }

        public string HeartBleed()
        {
            throw new NotSupportedException();
        }

        public LoginResponse LogIn(LoginRequest req)
        {
            throw new NotSupportedException();
        }

        public SaveFavoritesResponse SaveFavorites(SaveFavoritesRequest req)
        {
            throw new NotSupportedException();
        }

        public GetFavoritesResponse GetFavorites(GetFavoritesRequest req)
        {
            throw new NotSupportedException();
        }

        public GetCustomerHistoryResponse GetCustomerHistory(GetCustomerHistoryRequest req)
        {
            throw new NotSupportedException();
        }
    }
}
