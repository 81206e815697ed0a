/*
 * Holds one customer record as plain settable properties with no logic binding them. It covers
 * identity, the main, bill-to and map addresses, contact links, billing and pricing options, and
 * audit fields. Flags are plain bools and most links to other records are Nullable<int>, so an
 * absent link reads as null rather than 0. Nothing validates on set, so any rule such as a credit
 * ceiling must be applied by the code that reads these values.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_ARCustomers
    {
        public int CustomerID { get; set; }

        public Nullable<int> BillToID { get; set; }

        public Nullable<int> LocationID { get; set; }

        public string CustomerNumber { get; set; }

        public string CustomerName { get; set; }

        public string Attn { get; set; }

        public string Address { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public string Country { get; set; }

        /// <summary>
        /// The coordinates are nullable decimals, so test HasValue before doing arithmetic with
        /// them, because null plus any number gives null.
        /// </summary>
        public Nullable<decimal> Longitude { get; set; }

        public Nullable<decimal> Latitude { get; set; }

        public string Phone1 { get; set; }

        public string Phone2 { get; set; }

        public string Fax { get; set; }

        public string Email { get; set; }

        public string WebSite { get; set; }

        public bool Prospect { get; set; }

        public Nullable<int> TermID { get; set; }

        public Nullable<int> ShipMethodID { get; set; }

        public string EIN { get; set; }

        public Nullable<int> SalesRepID { get; set; }

        /// <summary>
        /// CreditLimit is a non-nullable decimal, so an unset limit reads as 0m and cannot be told
        /// apart from a real zero limit.
        /// </summary>
        public decimal CreditLimit { get; set; }

        public int PriceLevelID { get; set; }

        public bool DoFinCharges { get; set; }

        public Nullable<int> AdjustmentID { get; set; }

        public Nullable<int> TaxCodeID { get; set; }

        public string TaxNumber { get; set; }

        public Nullable<int> CustomerTypeID { get; set; }

        public string BlanketPO { get; set; }

        public bool Hold { get; set; }

        public string Remarks { get; set; }

        /// <summary>
        /// Invoices, Unapplied and Orders are non-nullable decimals, so they add exactly: 0.10m +
        /// 0.20m is 0.30m, with no binary rounding.
        /// </summary>
        public decimal Invoices { get; set; }

        public decimal Unapplied { get; set; }

        public decimal Orders { get; set; }

        public bool Active { get; set; }

        public bool ShipTo { get; set; }

        public int BranchID { get; set; }

        public int Locks { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public System.DateTime CreateDate { get; set; }

        public System.DateTime LastUpdate { get; set; }

        /// <summary>
        /// Raw byte array that the class never compares or copies, so two instances share one array
        /// if the same reference is assigned to both.
        /// </summary>
        public byte[] timestamp { get; set; }

        public Nullable<int> TechnicianID { get; set; }

        public Nullable<int> TerritoryID { get; set; }

        public bool CompanyCustomer { get; set; }

        public bool AllowAutoOnHoldUpdates { get; set; }

        public Nullable<int> MailToID { get; set; }

        public Nullable<int> ShTrackingConfigID { get; set; }

        public Nullable<int> CustomPriceLevelID { get; set; }

        public bool EnableCustomPricing { get; set; }

        public bool RequirePONum { get; set; }

        public Nullable<int> EquipmentContactID { get; set; }

        public Nullable<int> DecisionContactID { get; set; }

        public bool AllowAutoMeterRequests { get; set; }

        public Nullable<int> ChargeMethodID { get; set; }

        /// <summary>
        /// This link is a non-nullable int, unlike most other IDs here, so a new instance holds 0
        /// until it is assigned.
        /// </summary>
        public int DBFileHeaderID { get; set; }

        public string County { get; set; }

        public bool Taxable { get; set; }

        public bool HideBillToOrdersEinfo { get; set; }

        public Nullable<int> OnHoldCodeID { get; set; }

        public Nullable<int> TimeZoneCodeID { get; set; }

        public Nullable<int> OnSiteWarehouseID { get; set; }

        public Nullable<int> ARContactID { get; set; }

        public bool ConsolidatedBillingEnabled { get; set; }

        /// <summary>
        /// This minimum is a decimal, while ConsolidatedBillingDefaultMin beside it is an int, so
        /// comparing the two widens the int to decimal implicitly.
        /// </summary>
        public decimal ConsolidatedBillingMinBillingAmount { get; set; }

        public int ConsolidatedBillingFlag { get; set; }

        public int ConsolidatedBillingDefaultMin { get; set; }

        public Nullable<int> ConsolidatedBillingCycleID { get; set; }

        /// <summary>
        /// Nullable date, so null means no value and is distinct from any real date.
        /// </summary>
        public Nullable<System.DateTime> ConsolidatedBillingNextBillingDate { get; set; }

        public bool InheritParentCustomPrices { get; set; }

        public bool SendStatements { get; set; }

        public bool UseBillToAddress { get; set; }

        /// <summary>
        /// These BillTo strings sit beside UseBillToAddress, but the class does not switch between
        /// them and the main address, so that choice rests with callers.
        /// </summary>
        public string BillToAttn { get; set; }

        public string BillToAddress { get; set; }

        public string BillToCity { get; set; }

        public string BillToCounty { get; set; }

        public string BillToState { get; set; }

        public string BillToZip { get; set; }

        public string BillToCountry { get; set; }

        /// <summary>
        /// UseMapAddress likewise only stores a flag, and the Map strings are returned whether it
        /// is true or false.
        /// </summary>
        public bool UseMapAddress { get; set; }

        public string MapAddress { get; set; }

        public string MapCity { get; set; }

        public string MapState { get; set; }

        public string MapZip { get; set; }

        public string MapCountry { get; set; }

        public decimal Miles { get; set; }

        public Nullable<int> NoteID { get; set; }

        public int NoteFlag { get; set; }

        public bool WarnOnPODuplicate { get; set; }

        public Nullable<int> MeterContactID { get; set; }

        public bool ShowInAllBranches { get; set; }

        /// <summary>
        /// This is a byte, so only values 0 through 255 fit, and assigning an int needs an explicit
        /// cast.
        /// </summary>
        public byte InvoiceMethod { get; set; }

        public Nullable<int> ARRepID { get; set; }

        public int NoteCount { get; set; }

        public Nullable<int> EquipmentShipToContactID { get; set; }

        public Nullable<int> TaxExemptCodeID { get; set; }

        public Nullable<int> SLACodeID { get; set; }

        public Nullable<int> WebCustomLinkID { get; set; }

        /// <summary>
        /// Stored as its own string and not built here from CustomerName and CustomerNumber, so
        /// changing either of those leaves it untouched.
        /// </summary>
        public string CustomerNameNumber { get; set; }
    }
}
