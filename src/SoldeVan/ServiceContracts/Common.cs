/*
 * Holds the fixed vocabulary shared by the service contracts. There are string keys for register
 * types, an enum naming which register to fetch, and an enum for how projects are selected.
 * Description attributes attach display text to members without changing their numeric values.
 */
using System.ComponentModel;

namespace SoldeVan
{
    public static class Constants
    {
        //Register types
        public const string REGISTER_TYPE_SALES = "saljare";
        public const string REGISTER_TYPE_OUR_REF = "varref";
        public const string REGISTER_TYP_CUSTOMER_REFERENCES = "kund";
        public const string REGISTER_TYPE_PROFITCENTRE = "resultatenhet";
        public const string REGISTER_TYPE_COUNTRIES = "land";
        public const string REGISTER_TYPE_TERMS_OF_DELIVERY = "leveransvillkor";
        public const string REGISTER_TYPE_TERMS_OF_PAYMENT = "betalvillkor";
        public const string REGISTER_TYPE_WAYS_OF_DELIVERY = "levsatt";
        public const string REGISTER_TYPE_CURRENCIES = "valutor";
        public const string REGISTER_TYPE_DISPATCHERS = "speditor";
        public const string REGISTER_TYPE_PACKAGE_TYPES = "pakettyper";
    }

    /// <summary>
    /// Members are numbered implicitly from 0 in declaration order, for example Countries is 0 and
    /// Units is 12. Inserting or reordering members shifts every later value.
    /// </summary>
    public enum GetRegisterType
    {
        Countries,
        Currencies,
        CustomerReferences,
        Dispatchers,
        OurReference,
        PackageTypes,
        ProfitCentres,
        Projects,
        SalesPeople,
        TermsOfPayment,
        TermsOfDelivery,
        WayOfDelivery,
        Units
    }

    public enum GetProjectsRequestSelectionMode
    {
        /// <summary>
        /// Default is 0, ActiveOnly is 1 and All is 2.
        /// </summary>
        [Description("Standard")]
        Default,
        [Description("Endast aktiva")]
        ActiveOnly,
        [Description("Alla")]
        All
    }
}
