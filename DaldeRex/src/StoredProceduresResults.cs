/*
 * Declares plain row types for query results, plus three Entity Framework entity classes for
 * accrual data. The result classes carry no logic: each property receives one returned column.
 * Nullable types mark columns that may come back empty, so callers must test HasValue or compare
 * with null before doing arithmetic. SCAccrualContract holds collections of SCAccrualBas and
 * SCAccrualContractBaseCycleCharge, and each of those holds a single SCAccrualContract reference.
 * Several result shapes repeat columns under different types or casing, so code that moves values
 * between them copies each property by hand.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;


namespace DaldeRex
{
    /// <summary>
    /// One lease option per row. duration is a byte, so it holds only 0 to 255. id is nullable,
    /// while DetailID, LTDid and leaseOptionDetailID are plain ints. selectchBox and
    /// selectchBoxPrint are independent flags, and either can be true without the other.
    /// </summary>
    public class SA_ConfigQuote_Select_LeaseOption_Result
    {
        public string name { get; set; }
        public byte duration { get; set; }
        public decimal factor { get; set; }
        public string purchaseOption { get; set; }
        public string leasecompany { get; set; }
        public decimal minLeaseAmount { get; set; }
        public bool selectchBox { get; set; }
        public Nullable<int> id { get; set; }
        public int DetailID { get; set; }
        public int LTDid { get; set; }
        public bool selectchBoxPrint { get; set; }
        public int leaseOptionDetailID { get; set; }
        public string creditStatus { get; set; }
    }

    /// <summary>
    /// Cost and price columns are Nullable&lt;decimal&gt;, and C# lifted arithmetic turns any sum
    /// with a null into null. For example, msrp null plus basecost 100 gives null, not 100, so
    /// totals need GetValueOrDefault or a null test. A null confignodeparentid means the row
    /// carries no parent id.
    /// </summary>
    public class SA_ConfigReport_Result
    {
        public Nullable<int> confignodeparentid { get; set; }
        public int confignodeid { get; set; }
        public int confignodetypeid { get; set; }
        public Nullable<int> outcostGroupID { get; set; }
        public Nullable<decimal> msrp { get; set; }
        public Nullable<decimal> basecost { get; set; }
        public Nullable<decimal> actualCost { get; set; }
        public string model { get; set; }
        public string description { get; set; }
        public bool exclusivity { get; set; }
        public bool required { get; set; }
        public Nullable<byte> defaultvalue { get; set; }
        public int ordinal { get; set; }
        public Nullable<System.DateTime> startdate { get; set; }
        public Nullable<System.DateTime> expdate { get; set; }
        public string optionsText { get; set; }
        public string optionheader { get; set; }
        public string parentnode { get; set; }
    }

    /// <summary>
    /// selected and the three advancedOption flags are Nullable&lt;bool&gt;, so each has three
    /// states. A test written as selected == true treats null as false, while selected.Value throws
    /// InvalidOperationException on null. Quantity is nullable too, so summing it needs the same
    /// care.
    /// </summary>
    public class SA_ConfigShipToDetails_Load_Result
    {
        public Nullable<bool> selected { get; set; }
        public int ConfigQuoteDetailID { get; set; }
        public string item { get; set; }
        public Nullable<int> hostDetailID { get; set; }
        public Nullable<int> Quantity { get; set; }
        public string deliveryContact { get; set; }
        public int deliveryMethodID { get; set; }
        public int deliveryTypeID { get; set; }
        public string note { get; set; }
        public string advancedText { get; set; }
        public string equipmentContact { get; set; }
        public string decisionContact { get; set; }
        public string meterContact { get; set; }
        public string equipmentBillTo { get; set; }
        public Nullable<bool> advancedOption1 { get; set; }
        public Nullable<bool> advancedOption2 { get; set; }
        public Nullable<bool> advancedOption3 { get; set; }
        public string equipmentNote { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToCounty { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public Nullable<int> CustomerShipToID { get; set; }
        public bool DefaultShipTo { get; set; }
        public int ConfigQuoteShipToID { get; set; }
    }

    /// <summary>
    /// Unlike in SA_ConfigReport_Result, outcostGroupID here is a plain int and baseoutcost a plain
    /// decimal. Both therefore hold a value on every instance, while cost and defaultprice may be
    /// null.
    /// </summary>
    public class SA_Config_GetHostInfo_Result
    {
        public string HostDescription { get; set; }
        public Nullable<int> makeid { get; set; }
        public string make { get; set; }
        public string item { get; set; }
        public string model { get; set; }
        public Nullable<decimal> defaultprice { get; set; }
        public Nullable<decimal> cost { get; set; }
        public decimal baseoutcost { get; set; }
        public string ConfigType { get; set; }
        public int outcostGroupID { get; set; }
        public Nullable<int> modelcategoryid { get; set; }
        public Nullable<bool> active { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
    }

    /// <summary>
    /// All three node ids are nullable here, unlike in SA_Config_GetItemNodes_Result. exclusive,
    /// defaultv and required are int rather than bool, so code must compare them with a number
    /// instead of testing truth. onhandqty is a string and needs parsing before any quantity math.
    /// evenOnly is nullable while odd is not.
    /// </summary>
    public class SA_Config_GetItemNodesOC_Result
    {
        public Nullable<int> confignodeparentid { get; set; }
        public Nullable<int> confignodeid { get; set; }
        public Nullable<int> confignodetypeid { get; set; }
        public Nullable<decimal> repcost { get; set; }
        public Nullable<decimal> rate { get; set; }
        public string Class { get; set; }
        public string Code { get; set; }
        public Nullable<decimal> msrp { get; set; }
        public Nullable<decimal> sellingPrice { get; set; }
        public Nullable<decimal> basecost { get; set; }
        public Nullable<bool> useBaseOutcost { get; set; }
        public string item { get; set; }
        public string model { get; set; }
        public string description { get; set; }
        public int exclusive { get; set; }
        public int defaultv { get; set; }
        public int required { get; set; }
        public int ordinal { get; set; }
        public string relationRulesText { get; set; }
        public string parentnode { get; set; }
        public Nullable<int> itemid { get; set; }
        public int originaltag { get; set; }
        public string onhandqty { get; set; }
        public Nullable<int> minValue { get; set; }
        public Nullable<int> maxValue { get; set; }
        public Nullable<int> evenOnly { get; set; }
        public int odd { get; set; }
        public Nullable<bool> active { get; set; }
        public Nullable<int> TaxFlag { get; set; }
    }

    /// <summary>
    /// Carries the same columns as SA_Config_GetItemNode_Result plus active and reqItems, in a
    /// different property order. Entity Framework fills result types by column name, so that order
    /// does not matter.
    /// </summary>
    public class SA_Config_GetItemNodes_Result
    {
        public Nullable<int> confignodeparentid { get; set; }
        public int confignodeid { get; set; }
        public int confignodetypeid { get; set; }
        public int outcostGroupID { get; set; }
        public Nullable<decimal> msrp { get; set; }
        public Nullable<decimal> basecost { get; set; }
        public Nullable<decimal> actualCost { get; set; }
        public string item { get; set; }
        public string model { get; set; }
        public string description { get; set; }
        public bool exclusivity { get; set; }
        public bool required { get; set; }
        public Nullable<byte> defaultvalue { get; set; }
        public int ordinal { get; set; }
        public Nullable<System.DateTime> startdate { get; set; }
        public Nullable<System.DateTime> expdate { get; set; }
        public string optionsText { get; set; }
        public string relationRulesText { get; set; }
        public bool AutoCost { get; set; }
        public bool AutoPrice { get; set; }
        public bool RollUp { get; set; }
        public Nullable<bool> active { get; set; }
        public string reqItems { get; set; }
        public string parentnode { get; set; }
    }

    /// <summary>
    /// This class and SA_Config_GetItemNodes_Result have no common base. Code that moves a node
    /// from one shape to the other must copy each shared property by name.
    /// </summary>
    public class SA_Config_GetItemNode_Result
    {
        public Nullable<int> confignodeparentid { get; set; }
        public int confignodeid { get; set; }
        public int confignodetypeid { get; set; }
        public int outcostGroupID { get; set; }
        public Nullable<decimal> msrp { get; set; }
        public Nullable<decimal> basecost { get; set; }
        public Nullable<decimal> actualCost { get; set; }
        public string item { get; set; }
        public string model { get; set; }
        public string description { get; set; }
        public bool exclusivity { get; set; }
        public bool required { get; set; }
        public Nullable<byte> defaultvalue { get; set; }
        public int ordinal { get; set; }
        public Nullable<System.DateTime> startdate { get; set; }
        public Nullable<System.DateTime> expdate { get; set; }
        public string optionsText { get; set; }
        public string relationRulesText { get; set; }
        public string parentnode { get; set; }
        public bool AutoCost { get; set; }
        public bool AutoPrice { get; set; }
        public bool RollUp { get; set; }
    }

    /// <summary>
    /// ModelID is a plain int, while Make and Model are strings that can be null.
    /// </summary>
    public class SA_Config_GetModelID_Result
    {
        public int ModelID { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
    }

    /// <summary>
    /// Maintenance kit, transfer kit and fuser each come as a cost, yield and CPP trio. The four
    /// drum colours carry only cost and yield, with no CPP property. TonerCPP, ClrTonerCPP and
    /// TotalCPP are non-nullable decimals, unlike the nullable cost and yield inputs beside them.
    /// </summary>
    public class SA_Config_GetTCOProposedItems_Result
    {
        public int ConfigPrinterID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> DeviceItemID { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public int Meter { get; set; }
        public int Volume { get; set; }
        public int ClrVolume { get; set; }
        public int ContractTerm { get; set; }
        public Nullable<decimal> MaintKitCost { get; set; }
        public Nullable<int> MaintKitYield { get; set; }
        public Nullable<decimal> MaintKitCPP { get; set; }
        public Nullable<decimal> TransferKitCost { get; set; }
        public Nullable<int> TransferKitYield { get; set; }
        public Nullable<decimal> TransferKitCPP { get; set; }
        public Nullable<decimal> PartsCostYr { get; set; }
        public Nullable<decimal> PartsCPP { get; set; }
        public Nullable<decimal> LaborCPP { get; set; }
        public Nullable<decimal> TonerCost { get; set; }
        public Nullable<int> TonerYield { get; set; }
        public Nullable<int> TonerCoveragePercent { get; set; }
        public Nullable<int> ClrTonerCoverage { get; set; }
        public Nullable<int> TonerTrueYield { get; set; }
        public Nullable<int> ClrTonerTrueYield { get; set; }
        public decimal TonerCPP { get; set; }
        public decimal TotalCPP { get; set; }
        public Nullable<decimal> FuserCost { get; set; }
        public Nullable<int> FuserYield { get; set; }
        public Nullable<decimal> FuserCPP { get; set; }
        public Nullable<decimal> BlackDrumCost { get; set; }
        public Nullable<int> BlackDrumYield { get; set; }
        public Nullable<decimal> CyanDrumCost { get; set; }
        public Nullable<int> CyanDrumYield { get; set; }
        public Nullable<decimal> MagentaDrumCost { get; set; }
        public Nullable<int> MagentaDrumYield { get; set; }
        public Nullable<decimal> YellowDrumCost { get; set; }
        public Nullable<int> YellowDrumYield { get; set; }
        public int Margin { get; set; }
        public int ClrMargin { get; set; }
        public int CartridgeQty { get; set; }
        public int ClrCartridgeQty { get; set; }
        public string SupplySource { get; set; }
        public Nullable<decimal> ClrTonerCost { get; set; }
        public Nullable<int> ClrTonerYield { get; set; }
        public decimal ClrTonerCPP { get; set; }
        public bool Selected { get; set; }
        public int MinVolume { get; set; }
        public string Item { get; set; }
        public string DeviceType { get; set; }
        public string IPAddress { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string Department { get; set; }
        public string DeviceTypeCategory { get; set; }
        public Nullable<decimal> MonthlyCost { get; set; }
    }
    /// <summary>
    /// Every property is nullable, including both ids, so a row may hold only the proposed side,
    /// only the current side, or both. A difference such as ProposedBlackVolume minus
    /// CurrentBlackVolume comes out null when either side is null.
    /// </summary>
    public class SA_Config_GetTCOVolumeMapDevices_Result
    {
        public Nullable<int> ConfigPrinterID { get; set; }
        public Nullable<int> DetailID { get; set; }
        public Nullable<int> CurrentTCODetailID { get; set; }
        public string SerialNumber { get; set; }
        public string MakeModel { get; set; }
        public Nullable<int> ProposedBlackVolume { get; set; }
        public Nullable<int> ProposedColorVolume { get; set; }
        public Nullable<int> CurrentBlackVolume { get; set; }
        public Nullable<int> CurrentColorVolume { get; set; }
    }

    /// <summary>
    /// Delete is an int, not a bool, so it is compared with a number. ConfigVolumeMapID,
    /// ConfigQuoteID and ConfigVolumeMapDeviceID are plain ints, while the printer, detail and
    /// current TCO ids may be null.
    /// </summary>
    public class SA_Config_GetVolumeMap_Result
    {
        public int ConfigVolumeMapID { get; set; }
        public Nullable<int> ConfigPrinterID { get; set; }
        public int ConfigQuoteID { get; set; }
        public int ConfigVolumeMapDeviceID { get; set; }
        public Nullable<int> CurrentTCODetailID { get; set; }
        public Nullable<int> DetailID { get; set; }
        public Nullable<int> MappedBlackVolume { get; set; }
        public Nullable<int> MappedColorVolume { get; set; }
        public string Description { get; set; }
        public string MakeModel { get; set; }
        public string SerialNumber { get; set; }
        public int Delete { get; set; }
    }

    /// <summary>
    /// Every numeric column is nullable, so a group row with a null Count or cost still loads.
    /// SA_ProposedEquipGroups_Result has the same properties but is a distinct type, so one cannot
    /// be assigned to the other without copying each field.
    /// </summary>
    public class SA_CurrentEquipGroups_Result
    {
        public string Name { get; set; }
        public Nullable<int> Count { get; set; }
        public Nullable<decimal> BlackCost { get; set; }
        public Nullable<decimal> ColorCost { get; set; }
        public Nullable<int> BlackVolume { get; set; }
        public Nullable<int> ColorVolume { get; set; }
        public Nullable<int> Volume { get; set; }
        public Nullable<decimal> BlackCPP { get; set; }
        public Nullable<decimal> ColorCPP { get; set; }
        public Nullable<decimal> TotalCPP { get; set; }
        public Nullable<decimal> TotalCost { get; set; }
    }

    /// <summary>
    /// Image is a byte array that is null when the column is empty. It holds raw bytes and is not
    /// read or converted here.
    /// </summary>
    public class SA_GetHeaderInfo_Result
    {
        public int BranchID { get; set; }
        public string BranchNumber { get; set; }
        public string BranchName { get; set; }
        public string Company_Name { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Phone1 { get; set; }
        public byte[] Image { get; set; }
    }

    /// <summary>
    /// Compared with SA_GetItem_Result, this adds UPC, Vendor and MfgNumber and lacks defaultPrice.
    /// TaxFlag is a plain int here but Nullable&lt;int&gt; in SA_Config_GetItemNodesOC_Result, so
    /// tax logic shared by both must handle the null case.
    /// </summary>
    public class SA_GetItems_Result
    {
        public string make { get; set; }
        public string model { get; set; }
        public int itemid { get; set; }
        public Nullable<decimal> baseCost { get; set; }
        public bool useBaseOutCost { get; set; }
        public string item { get; set; }
        public string description { get; set; }
        public string Category { get; set; }
        public string UPC { get; set; }
        public string Vendor { get; set; }
        public string MfgNumber { get; set; }
        public int TaxFlag { get; set; }
    }

    /// <summary>
    /// useBaseOutCost is a plain bool here but Nullable&lt;bool&gt;, spelled useBaseOutcost, in
    /// SA_Config_GetItemNodesOC_Result. Code that reads both must match the casing and handle null
    /// only in the latter.
    /// </summary>
    public class SA_GetItem_Result
    {
        public string make { get; set; }
        public string model { get; set; }
        public int itemid { get; set; }
        public Nullable<decimal> baseCost { get; set; }
        public bool useBaseOutCost { get; set; }
        public string item { get; set; }
        public string description { get; set; }
        public Nullable<decimal> defaultPrice { get; set; }
        public string Category { get; set; }
        public int TaxFlag { get; set; }
    }

    /// <summary>
    /// outcostGroupID is a plain int, while outcostCodeID, rate, salesRepOutcostCodeID and both
    /// dates are nullable. A row can therefore name a group with no code or rate attached. A null
    /// rate times an amount yields null.
    /// </summary>
    public class SA_Outcost_GetRepCodeAssignments_Result
    {
        public int outcostGroupID { get; set; }
        public string outcostGroup { get; set; }
        public Nullable<int> outcostCodeID { get; set; }
        public string outcostCode { get; set; }
        public Nullable<decimal> rate { get; set; }
        public Nullable<int> salesRepOutcostCodeID { get; set; }
        public Nullable<System.DateTime> startDate { get; set; }
        public Nullable<System.DateTime> expDate { get; set; }
    }

    /// <summary>
    /// Neither this type nor SA_CurrentEquipGroups_Result has an id property, so Name is the only
    /// text value in each that can pair a proposed group with a current one.
    /// </summary>
    public class SA_ProposedEquipGroups_Result
    {
        public string Name { get; set; }
        public Nullable<int> Count { get; set; }
        public Nullable<decimal> BlackCost { get; set; }
        public Nullable<decimal> ColorCost { get; set; }
        public Nullable<int> BlackVolume { get; set; }
        public Nullable<int> ColorVolume { get; set; }
        public Nullable<int> Volume { get; set; }
        public Nullable<decimal> BlackCPP { get; set; }
        public Nullable<decimal> ColorCPP { get; set; }
        public Nullable<decimal> TotalCPP { get; set; }
        public Nullable<decimal> TotalCost { get; set; }
    }

    /// <summary>
    /// Item and Item1 are separate properties, each filled from its own column. Override is an int,
    /// not a bool. Cost, Yield, MinVolume, DetailID and DeviceItemID are non-nullable, while the
    /// four CPP columns may be null.
    /// </summary>
    public class SA_SupplyVendorList_Result
    {
        public string Make { get; set; }
        public string Model { get; set; }
        public string Item { get; set; }
        public string Supplier { get; set; }
        public string Source { get; set; }
        public string Type { get; set; }
        public decimal Cost { get; set; }
        public int Yield { get; set; }
        public int MinVolume { get; set; }
        public string Item1 { get; set; }
        public string VendorItem { get; set; }
        public string MfgNumber { get; set; }
        public string UpdateSupplier { get; set; }
        public int DetailID { get; set; }
        public Nullable<decimal> LaborCPP { get; set; }
        public Nullable<decimal> PartsCPP { get; set; }
        public Nullable<decimal> BlackCPP { get; set; }
        public Nullable<decimal> ColorCPP { get; set; }
        public int Override { get; set; }
        public int DeviceItemID { get; set; }
    }

    /// <summary>
    /// CustomerID is the only non-string property, so the other fields can each be null.
    /// </summary>
    public class SA_TeamCustomersGet_Result
    {
        public int CustomerID { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
    }

    /// <summary>
    /// Distribution line for an accrual. BillingGLID and AccrualGLID are plain ints, while both
    /// dept ids and both discount GL ids are nullable. Distribution and DiscAmount are non-nullable
    /// decimals beside Amount.
    /// </summary>
    public class SCAccrualBas
    {
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public int AccrualGLID { get; set; }
        public Nullable<int> AccrualDeptID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal Distribution { get; set; }
        public Nullable<int> BaseDistributionCodeID { get; set; }
        public int DistCodeID { get; set; }
        public int BaseLevel { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public decimal DiscAmount { get; set; }
        public Nullable<int> AccrualDiscGLID { get; set; }
        public Nullable<int> BillingDiscGLID { get; set; }

        /// <summary>
        /// GLAccount and GLAccount1, GLAccounts5 and GLAccounts51, and GLDepts5 and GLDepts51 come
        /// in pairs of the same type, so each pair refers to two separate rows. Being virtual lets
        /// Entity Framework lazy-load them through proxy subclasses when lazy loading is enabled.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLAccounts5 GLAccounts51 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDepts5 GLDepts51 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCAccrualContract SCAccrualContract { get; set; }
    }

    /// <summary>
    /// Per-contract part of an accrual. It keeps base, MG base, lease, principal, interest,
    /// post-term and discount amounts in separate decimal fields, and Void is a plain flag.
    /// </summary>
    public class SCAccrualContract
    {
        /// <summary>
        /// All five child collections start empty, so new child rows can be added before the
        /// contract is saved without null checks.
        /// </summary>
        public SCAccrualContract()
        {
            this.SCAccrualBases = new HashSet<SCAccrualBas>();
            this.SCAccrualContractBaseCycleCharges = new HashSet<SCAccrualContractBaseCycleCharge>();
            this.SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            this.SCAccrualLeases = new HashSet<SCAccrualLeas>();
            this.SCAccrualMeterGroups = new HashSet<SCAccrualMeterGroup>();
        }

        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// BaseFromDate and BaseToDate are nullable here, whereas SCAccrualContractBaseCycleCharge
        /// requires both. A contract row can lack a base range while each cycle charge row carries
        /// one.
        /// </summary>
        public Nullable<System.DateTime> BaseFromDate { get; set; }
        public Nullable<System.DateTime> BaseToDate { get; set; }
        public bool SumIndividualBaseRates { get; set; }
        public decimal BaseAmount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public bool Void { get; set; }
        public Nullable<int> BaseAccrualCycleID { get; set; }
        public decimal MGBaseAmount { get; set; }
        /// <summary>
        /// The three NonAdjusted dates are nullable, so date math on them must handle null before
        /// comparing or subtracting.
        /// </summary>
        public Nullable<System.DateTime> NonAdjustedBaseLastAccrualDate { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseNextAccrualDate { get; set; }
        /// <summary>
        /// BaseCyclesAccrued is a plain int counter. AccumulatedCopies, by contrast, is a decimal,
        /// so it can hold fractional values.
        /// </summary>
        public int BaseCyclesAccrued { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<System.DateTime> NonAdjustedBaseAccrualStartDate { get; set; }
        public decimal AccumulatedCopies { get; set; }
        public Nullable<int> ExtendedTypeID { get; set; }
        public decimal LeaseAmount { get; set; }
        public decimal PrincipalAmount { get; set; }
        public decimal InterestAmount { get; set; }
        public decimal LeasePostTermAmount { get; set; }
        public decimal DiscAmount { get; set; }

        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ICollection<SCAccrualBas> SCAccrualBases { get; set; }
        public virtual ICollection<SCAccrualContractBaseCycleCharge> SCAccrualContractBaseCycleCharges { get; set; }
        public virtual SCAccrual SCAccrual { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCExtendedContractType SCExtendedContractType { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual ICollection<SCAccrualLeas> SCAccrualLeases { get; set; }
        public virtual ICollection<SCAccrualMeterGroup> SCAccrualMeterGroups { get; set; }
    }

    /// <summary>
    /// One base cycle charge within an accrual contract. It stores BaseAmount and
    /// NonAdjustedBaseAmount side by side, both as non-nullable decimals.
    /// </summary>
    public class SCAccrualContractBaseCycleCharge
    {
        public int AccrualContractCycleChargeID { get; set; }
        public int AccrualID { get; set; }
        public int ContractDetailID { get; set; }
        public int CycleChargeDetailID { get; set; }
        public System.DateTime BaseFromDate { get; set; }
        public System.DateTime BaseToDate { get; set; }
        public decimal BaseAmount { get; set; }
        public decimal NonAdjustedBaseAmount { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// BaseRatePeriod is nullable, while BaseRatePeriodType and CalculationFlag are plain ints,
        /// so a row can have a period type but no period.
        /// </summary>
        public Nullable<int> BaseRatePeriod { get; set; }
        public int CalculationFlag { get; set; }
        public int BaseRatePeriodType { get; set; }
        public decimal AccumulatedCopies { get; set; }

        /// <summary>
        /// This single reference has the same type as the items in
        /// SCAccrualContract.SCAccrualContractBaseCycleCharges.
        /// </summary>
        public virtual SCAccrualContract SCAccrualContract { get; set; }
    }
}
