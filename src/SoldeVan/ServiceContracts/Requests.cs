using System.ServiceModel;
using System.ComponentModel;


namespace SoldeVan
{
    public interface IGenericRequest
    {
        string AccessKey { get; set; }
    }

    /// <summary>
    /// Common shape for replies: an error text and a numeric state.
    /// </summary>
    public interface IGenericResponse
    {
        string ErrorMessage { get; set; }
        int State { get; set; }
    }


    /// <summary>
    /// Never is 0, so a field of this type that is never set means Never.
    /// </summary>
    public enum PrintOptionModes
    {
        Never = 0,
        Always = 1,
    }
    /// <summary>
    /// Never is 0, so a field of this type that is never set means Never.
    /// </summary>
    public enum PrintOptionIncludeResultInResponseMode
    {
        Never = 0,
        Always = 1,
    }

    /// <summary>
    /// Procent is 0 and is the value of a field that is never set.
    /// </summary>
    public enum RabattTyp
    {
        Procent = 0,
        Valuta = 1
    }

    /// <summary>
    /// DataContractSerializer writes enum members by name, not by number, so renaming a member
    /// breaks callers built on the old name. The Description texts do not travel over the wire.
    /// </summary>
    public enum SearchCustomerField
    {
        [Description("Kundnr, exakt.")]
        NrExact = 0,//	Kundnr, exakt
        [Description("Kundnr, startar med.")]
        NrStartsWith = 1,//	Kundnr, startar med
        [Description("Namn börjar med")]
        NameStartsWith = 2,//	Namn börjar med
        [Description("Address innehåller med")]
        Address = 3,//	Address innehåller
        [Description("Kortnamn innehåller")]
        ShortName = 4,//	Kortnamn innehåller
        [Description("Leveransadress")]
        DeliveryAddress = 5,//	Leveransadress
        [Description("Leveransnamn")]
        DeliveryName = 6,//	Leveransnamn
        [Description("Försäljare")]
        Salesman = 7,//	Försäljare
        [Description("Sortbegr.")]
        SortOrder = 8,//	Sortbegr.
        [Description("Telefon.")]
        Telephone = 9,//	Telefon.
        [Description("Telefon.")]
        Mix1 = 10,//	Telefon.
        [Description("Organisationsnr.")]
        OrgNo = 11,//	Organisationsnr.
        [Description("Organisationsnr (Exakt).")]
        OrgNoExact = 12//	Organisationsnr. (Exakt)
    }

    /// <summary>
    /// Same wire rule as SearchCustomerField: members go by name, so rename none of them.
    /// </summary>
    public enum SearchArticleFields
    {
        NrExact = 0,
        NrStartsWith = 1,
        NameStartsWith = 2,
        Barcode = 3,
        SortingCode = 4,
        Shortname = 5
    }

    /// <summary>
    /// No member is 0, yet a field of this type starts at 0 when unset. DataContractSerializer
    /// rejects an enum value that names no member, so such a field must be set before it is sent.
    /// </summary>
    public enum OrderFavoritesTemplate
    {
        DefaultTemplate = 1,
        Paper1=2,
        Paper2=3
    }


    //How to search for an order.
    public enum SearchOrderFields
    {
        /// <summary>
        /// Numbered 0 to 9 without gaps; Ordernr is the value of an unset field.
        /// </summary>
        Ordernr = 0,
        Kundnr = 1,
        Kundnamn = 2,
        Orgnr = 3,
        Orderdatum = 4,
        Levdatum = 5,
        Fakturanr = 6,
        Smart=7, //Searches across all tables.
        Varref=8,
        Levnamn=9
    }

    /// <summary>
    /// Each method marked [OperationContract] is one operation of this contract. ContractTests
    /// expects exactly 40 of them, and SoldeVanServer must implement every one, so adding or
    /// removing an operation means changing both.
    /// </summary>
    [ServiceContract]
    public interface ISoldeVan
    {
        //Test
        //Debug or diagnose purposes.
        [OperationContract]
        string testMe(int pelle);

        //Article
        //Read
        [OperationContract]
        GetArticleResponse GetArticle(GetArticleRequest req);
        //Search
        [OperationContract]
        GetArticlesResponse GetArticles(GetArticlesRequest req);
        /// <summary>
        /// WCF names each operation after its method, so renaming a method changes what clients
        /// call, even if the request and response types keep their names.
        /// </summary>
        [OperationContract]
        SearchArticleResponseOO SearchArticle(SearchArticleRequestOO req);

        [OperationContract]
        UpdateArticleStockPlaceResponse UpdateArticleStockPlace(UpdateArticleStockPlaceRequest req);

        [OperationContract]
        UpdateArticleBarcodeResponse UpdateArticleBarcode(UpdateArticleBarcodeRequest req);

        /// <summary>
        /// Get bookings (Artikelhändelser) for a specified article between a date span.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        GetArticleBookingsResponse GetArticleBookings(GetArticleBookingsRequest req);

        //Article groups
        //Get article and article groups
        [OperationContract]
        GetArticlesAndArticleGroupsResponse GetArticlesAndGroups(GetArticlesAndArticleGroupsRequest req);

        //Customer
        //Create
        [OperationContract]
        CreateCustomerResponse CreateCustomer(CreateCustomerRequest req);
        //Read
        [OperationContract]
        GetCustomerResponse GetCustomer(GetCustomerRequest req);
        //Update
        [OperationContract]
        UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest req);
        //Search
        [OperationContract]
        SearchCustomerResponse SearchCustomer(SearchCustomerRequest req);
        // Get multiple
        [OperationContract]
        GetCustomersResponse GetCustomers(GetCustomersRequest req);

        //Customer addresses
        [OperationContract]
        GetCustomerAddressResponse GetCustomerAddresses(GetCustomerAddressRequest req);

        //Get the last selected customer
        [OperationContract]
        GetCustomerResponse GetCustomer2();


        //Order
        //Create
        [OperationContract]
        CreateOrderResponse CreateOrder(CreateOrderRequest req);
        //Read
        [OperationContract]
        GetOrderResponse GetOrder(GetOrderRequest req);

        //Update
        /// <summary>
        /// Adds to an existing order. 
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        CreateOrderResponse UpdateOrder(CreateOrderRequest req);
        //Search
        [OperationContract]
        SearchOrderResponse SearchOrder(SearchOrderRequest req);

        //Prices
        [OperationContract]
        GetPricelistsResponse GetPricelists(GetPricelistsRequest req);

        //Projects
        /// <summary>
        /// Get a list of all projects.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        GetProjectsResponse GetProjects(GetProjectsRequest req);
        /// <summary>
        /// Get project for order.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        GetProjectResponse GetProject(GetProjectRequest req);

        //Reports
        /// <summary>
        /// Print the order acknowledgement for a specified order.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        PrintOrderAckResponse PrintOrderAck(PrintOrderAckRequest req);

        /// <summary>
        /// Print the delivery note for the specified order.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        PrintDeliveryNoteResponse PrintDeliveryNote(PrintDeliveryNoteRequest req);


        /// <summary>
        /// Print a pick-list for the specified order.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        PrintPickListResponse PrintPickList(PrintPicklistRequest req);

        /// <summary>
        /// Print a delivery claim for the specified order.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        PrintDeliveryClaimResponse PrintDeliveryClaim(PrintDeliveryClaimRequest req);

        //Multiple article packages
        /// <summary>
        /// Get packages for specified order
        /// </summary>
        /// <param name="req">Order to get packages for.</param>
        /// <returns></returns>
        [OperationContract]
        GetPackagesForOrderResponse GetPackagesForOrder(GetPackageForOrderRequest req);

        /// <summary>
        /// Get a register.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        [OperationContract]
        GetRegisterResponse GetRegister(GetRegisterRequest req);

        /// <summary>
        /// The method is plural while its request and response types are singular; the operation
        /// takes the method's name, GetUnits.
        /// </summary>
        [OperationContract]
        GetUnitResponse GetUnits(GetUnitRequest req);

        /// <summary>
        /// The attribute above still applies to GetSellers; a comment between them does not detach
        /// it.
        /// </summary>
        [OperationContract]
        //To get all sales reps.
        GetSellersResponse GetSellers(GetSellersRequest req);

        [OperationContract]
        GetContactsResponse GetContacts(GetContactsRequest req);

        [OperationContract]
        GetSettingsResponse GetSettings(GetSettingsRequest req);

        [OperationContract]
        GetCompanyInfoResponse GetCompanyInfo(GetCompanyInfoRequest req);

        /// <summary>
        /// Takes no request, as GetCustomer2 and HeartBleed do, so its message carries no
        /// AccessKey.
        /// </summary>
        [OperationContract]
        GetServerVersionResponse GetServerVersion();

        /// <summary>
        /// Takes and returns a plain string, so no request or response type is involved.
        /// </summary>
        [OperationContract]
        string HeartBeat(string pulse);

        [OperationContract]
        string HeartBleed();

        //Login etc
        [OperationContract]
        LoginResponse LogIn(LoginRequest req);

        [OperationContract]
        SaveFavoritesResponse SaveFavorites(SaveFavoritesRequest req);
        
        [OperationContract]
        GetFavoritesResponse GetFavorites(GetFavoritesRequest req);

        [OperationContract]
        GetCustomerHistoryResponse GetCustomerHistory(GetCustomerHistoryRequest req);
    }
}
