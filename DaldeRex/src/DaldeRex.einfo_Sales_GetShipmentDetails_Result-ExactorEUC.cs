/*
 * Declares plain data-holder classes for shipments, shipment items and packages, service-call
 * labor, problems, repairs and hold codes, contracts with their equipment, meters, tiers and
 * charges, physical inventory counts and sales reps, plus a small code/name/path record. Every
 * class consists only of public auto-implemented properties with no constructors, methods or
 * validation, so values are whatever the code that fills them sets. There is no shared state and
 * no required call order. A Nullable<T> property can report an absent value, while a non-nullable
 * value type left unset reads as its default: 0, false or DateTime.MinValue.
 */
using System;

namespace DaldeRex {
    /// <summary>
    /// One shipment's header data. Its properties use the expanded get/set layout, but they behave
    /// exactly like the one-line auto-properties in the other classes.
    /// </summary>
    public class einfo_Sales_GetShipmentDetails_Result {
        public string SONumber {
            get;
            set;
        }
        public string CustomerName {
            get;
            set;
        }
        public int ShipmentID {
            get;
            set;
        }
        public string ShipmentNumber {
            get;
            set;
        }
        public string Description {
            get;
            set;
        }
        /// <summary>
        /// ShipDate is not nullable, so an instance that was never assigned a ship date reads
        /// DateTime.MinValue instead of null; a check for "no date" has to compare against that
        /// default.
        /// </summary>
        public System.DateTime ShipDate {
            get;
            set;
        }
        /// <summary>
        /// Null means no estimate is present. Reading .Value while HasValue is false throws
        /// InvalidOperationException, so callers should test HasValue or use GetValueOrDefault.
        /// </summary>
        public Nullable<System.DateTime> EstDeliveryDate {
            get;
            set;
        }
        public Nullable<System.DateTime> DeliveryDate {
            get;
            set;
        }
        public string ShipToName {
            get;
            set;
        }
        public string ShipToAddress {
            get;
            set;
        }
        public string ShipToCity {
            get;
            set;
        }
        public string ShipToState {
            get;
            set;
        }
        public string ShipToZip {
            get;
            set;
        }
        public string ShipToCountry {
            get;
            set;
        }
        public string ShipMethod {
            get;
            set;
        }
        /// <summary>
        /// Freight, FreightCost and Total are independent stored decimals. Nothing in this class
        /// derives Total from the freight fields or checks that they agree.
        /// </summary>
        public decimal Freight {
            get;
            set;
        }
        public decimal FreightCost {
            get;
            set;
        }
        /// <summary>
        /// Weight is text, not a number, so any arithmetic or comparison on it needs parsing first
        /// and may fail on non-numeric content.
        /// </summary>
        public string Weight {
            get;
            set;
        }
        public decimal Total {
            get;
            set;
        }
        /// <summary>
        /// None of the decimal amounts carries a currency of its own; this optional id is the only
        /// currency information on the row and may be null.
        /// </summary>
        public Nullable<int> CurrencyID {
            get;
            set;
        }
    }
    
    /// <summary>
    /// One line of a shipment's items. The quantity-like fields are strings, not numbers.
    /// </summary>
    public class einfo_Sales_GetShipmentItems_Result
    {
        public int FulFillID { get; set; }
        /// <summary>
        /// Nullable, so an item row can exist without a linked detail id.
        /// </summary>
        public Nullable<int> SODetailID { get; set; }
        public string ItemName { get; set; }
        public string ShipmentDescription { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so its allowed values are not constrained by the
        /// type.
        /// </summary>
        public string IsStocked { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// These counts are strings, so sorting or comparing them directly is lexical; for example
        /// "10" orders before "9". Convert them to numbers before comparing.
        /// </summary>
        public string ShippedCount { get; set; }
        public string FulfilledCount { get; set; }
        public string ReversedCount { get; set; }
    }
    
    /// <summary>
    /// A summary row for listing shipments, a subset of the fields in the shipment detail class.
    /// </summary>
    public class einfo_Sales_GetShipmentList_Result
    {
        public int ShipmentID { get; set; }
        public string ShipmentNumber { get; set; }
        public System.DateTime ShipDate { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        /// <summary>
        /// Several tracking numbers are held in one string. This class defines no separator, so
        /// code that splits the value must know the format used by whatever filled it.
        /// </summary>
        public string TrackingNumbers { get; set; }
        public decimal Total { get; set; }
        public Nullable<int> CurrencyID { get; set; }
    }
    
    /// <summary>
    /// One package within a shipment, with its own date, optional delivery date and text weight.
    /// </summary>
    public class einfo_Sales_GetShipmentPackageList_Result
    {
        public int ShipmentPackageID { get; set; }
        public string PackageNumber { get; set; }
        public string TrackingNumber { get; set; }
        /// <summary>
        /// A plain string, not a Uri, so nothing here checks that it is a well-formed address.
        /// </summary>
        public string ShipmentURL { get; set; }
        public System.DateTime PackageDate { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public string Weight { get; set; }
    }
    
    /// <summary>
    /// A labor entry for a service call; the call id and arrival date may both be null.
    /// </summary>
    public class einfo_Service_GetLaborDetail_Result
    {
        public Nullable<int> CallID { get; set; }
        public string PrefFullName { get; set; }
        public string Activity { get; set; }
        public Nullable<System.DateTime> ArrivalDate { get; set; }
        public string Remarks { get; set; }
    }
    
    /// <summary>
    /// An id and name pair for an on-hold code.
    /// </summary>
    public class einfo_Service_GetOnHoldCodes_Result
    {
        public int OnHoldCodeID { get; set; }
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Problem text for a call; the call id is nullable.
    /// </summary>
    public class einfo_Service_GetProblemDetail_Result
    {
        public Nullable<int> CallID { get; set; }
        public string Problem { get; set; }
    }
    
    /// <summary>
    /// Repair text for a call; the call id is nullable.
    /// </summary>
    public class einfo_Service_GetRepairDetail_Result
    {
        public Nullable<int> CallID { get; set; }
        public string Repair { get; set; }
    }
    
    /// <summary>
    /// Id, name and description for a ship method. The property names are lower snake case, unlike
    /// most classes here.
    /// </summary>
    public class ErpShipmethod_Get_Result
    {
        public int shipmethod_id { get; set; }
        public string shipmethod_name { get; set; }
        public string shipmethod_description { get; set; }
    }
    
    /// <summary>
    /// Id, name and description for a vendor, in the same lower snake case style as the ship-method
    /// class.
    /// </summary>
    public class ErpVendor_Get_Result
    {
        public int vendor_id { get; set; }
        public string vendor_name { get; set; }
        public string vendor_description { get; set; }
    }
    
    /// <summary>
    /// Customer number, agent number and email, all strings.
    /// </summary>
    public class ESN_AddSalesRepToCustomer_Result
    {
        public string CustomerNumber { get; set; }
        public string AgentNumber { get; set; }
        public string Email { get; set; }
    }
    
    /// <summary>
    /// One meter on an asset. The displayed and actual readings are separate nullable decimals, and
    /// each can be null independently of the other.
    /// </summary>
    public class ESN_GetAssetMeters_Result
    {
        public string MeterType { get; set; }
        public string MeterDescription { get; set; }
        public bool IsRequired { get; set; }
        public string CurrentMeterSource { get; set; }
        public Nullable<decimal> CurrentMeterReadingDisplay { get; set; }
        public Nullable<decimal> CurrentMeterReadingActual { get; set; }
        public Nullable<System.DateTime> CurrentMeterReadingDate { get; set; }
        public bool IsActive { get; set; }
    }
    
    /// <summary>
    /// The full contract record, combining customer, contacts, bill-to, billing-cycle and rate
    /// fields in one flat row.
    /// </summary>
    public class ESN_GetContractDetail_Result
    {
        public int ContractID { get; set; }
        public Nullable<System.DateTime> MGBaseRateScheduleStartDate { get; set; }
        public Nullable<System.DateTime> OvgRateScheduleStartDate { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Fax { get; set; }
        public string WebSite { get; set; }
        public string MeterContactName { get; set; }
        public string MeterContactPhone { get; set; }
        public string MeterContactEmail { get; set; }
        public bool Active { get; set; }
        public bool RequirePONum { get; set; }
        public string DocSendMethod { get; set; }
        public string TaxCode { get; set; }
        public bool Taxable { get; set; }
        public string ARContactName { get; set; }
        public string ARContactPhone { get; set; }
        public string ARContactEmail { get; set; }
        public string CustomerBillToAttn { get; set; }
        public string CustomerBillToAddress { get; set; }
        public string CustomerBillToCity { get; set; }
        public string CustomerBillToState { get; set; }
        public string CustomerBillToZip { get; set; }
        public string CustomerBillToCountry { get; set; }
        public string ContractNumber { get; set; }
        public string ContractCode { get; set; }
        public string ContractTypeDescription { get; set; }
        public string BillCode { get; set; }
        public string ContractBillCodeDescription { get; set; }
        public string ContractStatus { get; set; }
        /// <summary>
        /// StartDate, FirstBaseBillingPeriodStartDate and UpdateDate are non-nullable and default
        /// to DateTime.MinValue when unset; the other contract dates are nullable and can be null.
        /// </summary>
        public System.DateTime StartDate { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public Nullable<System.DateTime> FirstBaseBillingDate { get; set; }
        public System.DateTime FirstBaseBillingPeriodStartDate { get; set; }
        public Nullable<System.DateTime> FirstBaseBillingPeriodEndDate { get; set; }
        public string BaseRateBillingCycle { get; set; }
        /// <summary>
        /// Only a stored flag; nothing in this class sums or otherwise applies base rates.
        /// </summary>
        public bool SumIndividualBaseRates { get; set; }
        /// <summary>
        /// Decimal keeps money values exact in base ten, e.g. 0.1 + 0.2 equals exactly 0.3, which
        /// double does not.
        /// </summary>
        public decimal BaseRate { get; set; }
        public Nullable<System.DateTime> BaseRateScheduleStartDate { get; set; }
        public string OverageBillingCycle { get; set; }
        public string BlanketPO { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string ContractNotes { get; set; }
    }
    
    /// <summary>
    /// One piece of equipment on a contract, with its location, meter contact and optional
    /// base-billing dates and rate.
    /// </summary>
    public class ESN_GetContractEquipmentList_Result
    {
        public int EquipmentID { get; set; }
        public Nullable<int> StartMeterReadingGroupID { get; set; }
        public int ContractDetailID { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public string Item { get; set; }
        public bool Active { get; set; }
        public string Condition { get; set; }
        public Nullable<System.DateTime> InstallDate { get; set; }
        public string LocationNumber { get; set; }
        public string LocationAddress { get; set; }
        public string LocationCity { get; set; }
        public string LocationState { get; set; }
        public string LocationZip { get; set; }
        public string LocationCountry { get; set; }
        public string LocationRemarks { get; set; }
        public string MeterContactName { get; set; }
        public string MeterContactPhone { get; set; }
        public string MeterContactEmail { get; set; }
        public Nullable<System.DateTime> StartBaseBillingDate { get; set; }
        public Nullable<System.DateTime> EndBaseBillingDate { get; set; }
        public Nullable<decimal> EquipmentBaseRate { get; set; }
        public Nullable<System.DateTime> EquipmentBaseEscalationStart { get; set; }
    }
    
    /// <summary>
    /// One meter on contracted equipment, with start and current readings.
    /// </summary>
    public class ESN_GetContractEquipmentMeters_Result
    {
        public string MeterType { get; set; }
        public string MeterDescription { get; set; }
        public Nullable<decimal> StartMeterReading { get; set; }
        public Nullable<System.DateTime> StartMeterDate { get; set; }
        public string CurrentMeterSource { get; set; }
        public Nullable<decimal> CurrentMeterReadingDisplay { get; set; }
        public Nullable<decimal> CurrentMeterReadingActual { get; set; }
        public Nullable<System.DateTime> CurrentMeterReadingDate { get; set; }
        /// <summary>
        /// Three states are possible: true, false, or null when no value was supplied. Code that
        /// treats null as false must do so explicitly.
        /// </summary>
        public Nullable<bool> CurrentMeterReadingIsEstimate { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Non-nullable, so an unset volume reads 0 and cannot be told apart from a real zero.
        /// </summary>
        public decimal AverageMonthlyVolume { get; set; }
    }
    
    /// <summary>
    /// Pairs an equipment number with a meter type for a meter group.
    /// </summary>
    public class ESN_GetContractMeterGroupMeters_Result
    {
        public string EquipmentNumber { get; set; }
        public string MeterType { get; set; }
    }
    
    /// <summary>
    /// A meter group with its covered copies and escalation dates. BaseRatePerCopy is required;
    /// CoveredCopies may be null.
    /// </summary>
    public class ESN_GetContractMeterGroups_Result
    {
        public int MeterGroupID { get; set; }
        public string MeterGroupName { get; set; }
        public string MeterGroupDescription { get; set; }
        public Nullable<decimal> CoveredCopies { get; set; }
        public string OverageBillingCycleOverride { get; set; }
        public Nullable<System.DateTime> OverageRateEscalationStart { get; set; }
        public decimal BaseRatePerCopy { get; set; }
        public Nullable<System.DateTime> MeterBaseRateEscalationStart { get; set; }
    }
    
    /// <summary>
    /// One overage tier. Both bounds are nullable, and nothing here enforces Start &lt;=
    /// RangeEnding or checks that tiers do not overlap.
    /// </summary>
    public class ESN_GetContractMeterOverageTiers_Result
    {
        public Nullable<int> Start { get; set; }
        public Nullable<int> RangeEnding { get; set; }
        public decimal Rate { get; set; }
    }
    
    /// <summary>
    /// A miscellaneous contract charge. Method and the
    /// BillWith/BillAlways/BillOnlyOnce/BillForSpecificPeriod fields are ints, not bools or enums,
    /// so the type allows any integer value.
    /// </summary>
    public class ESN_GetContractMiscCharges_Result
    {
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Rate { get; set; }
        public int Method { get; set; }
        public int BillWithBase { get; set; }
        public int BillWithOverage { get; set; }
        public int BillWithLease { get; set; }
        public int BillAlways { get; set; }
        public int BillOnlyOnce { get; set; }
        public int BillForSpecificPeriod { get; set; }
        /// <summary>
        /// Optional start and end dates; this class does not check that the start comes before the
        /// end.
        /// </summary>
        public Nullable<System.DateTime> BillStartDate { get; set; }
        public Nullable<System.DateTime> BillEndDate { get; set; }
        public Nullable<decimal> PercentMinimumAmount { get; set; }
        public Nullable<decimal> PercentMaximumAmount { get; set; }
        public Nullable<bool> BillingEnabled { get; set; }
    }
    
    /// <summary>
    /// A rate change per billing cycle. Method is a bare int, and RoundNoDigits is nullable, so a
    /// row can omit rounding.
    /// </summary>
    public class ESN_GetContractScheduleRates_Result
    {
        public int BillingCycleNumber { get; set; }
        public int Method { get; set; }
        public decimal RateIncreaseValue { get; set; }
        public Nullable<int> RoundNoDigits { get; set; }
    }
    
    public class ESN_GetCustomerWithKey_Result
    {
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
    }
    
    /// <summary>
    /// The header row of a physical inventory count.
    /// </summary>
    public class ESN_GetPhysicalInventoryCountList_Result
    {
        public string PhysicalInventoryNumber { get; set; }
        public string Description { get; set; }
        public string Warehouse { get; set; }
        public string PhysicalInventoryStatus { get; set; }
        public string AdjustmentCode { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredDate { get; set; }
    }
    
    /// <summary>
    /// One counted item line within a physical inventory.
    /// </summary>
    public class ESN_GetPhysicalInventoryCounts_Result
    {
        public string PhysicalInventoryNumber { get; set; }
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
        public bool Serialized { get; set; }
        public string SerialNumber { get; set; }
        public string Warehouse { get; set; }
        public string WarehouseDescription { get; set; }
        public string Bin { get; set; }
        public string BinDescription { get; set; }
        public decimal QuantityOnHand { get; set; }
        /// <summary>
        /// Nullable, unlike QuantityOnHand. With C# lifted operators, QuantityCounted -
        /// QuantityOnHand is null when nothing is counted, and with on hand 5 and counted 3 it
        /// gives -2.
        /// </summary>
        public Nullable<decimal> QuantityCounted { get; set; }
        public string InventoriedBy { get; set; }
        /// <summary>
        /// Posted is a string, not a bool.
        /// </summary>
        public string Posted { get; set; }
    }
    
    /// <summary>
    /// A related service call with its status and last update time.
    /// </summary>
    public class ESN_GetRelatedServiceCalls_Result
    {
        public string CallNumber { get; set; }
        public int CallID { get; set; }
        public string Status { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
    
    /// <summary>
    /// A sales rep row with the rep's contact and role fields. The Employee, SalesRep, Purchaser
    /// and Technician fields are strings.
    /// </summary>
    public class ESN_GetSalesRepForCustomer_Result
    {
        public string CustomerNumber { get; set; }
        public int AgentID { get; set; }
        public string AgentNumber { get; set; }
        public string PrefFullName { get; set; }
        public string Email { get; set; }
        public string UserID { get; set; }
        public string Employee { get; set; }
        public string SalesRep { get; set; }
        public string Purchaser { get; set; }
        public string Technician { get; set; }
        public string City { get; set; }
        public string HomePhone { get; set; }
        public string WorkPhone { get; set; }
        public bool Active { get; set; }
        public Nullable<bool> AllowTCExport { get; set; }
        /// <summary>
        /// The name Column1 gives no meaning; the only thing known is that it is a three-state
        /// bool.
        /// </summary>
        public Nullable<bool> Column1 { get; set; }
        public int NoteCount { get; set; }
    }
    
    /// <summary>
    /// One hold placed on a service call. ReleaseTime and ReleasedByUser may be null.
    /// </summary>
    public class ESN_GetServiceCallHoldCodes_Result
    {
        public string OnHoldCode { get; set; }
        public string OnHoldCodeDescription { get; set; }
        public Nullable<System.DateTime> SetTime { get; set; }
        public string SetByUser { get; set; }
        public Nullable<System.DateTime> ReleaseTime { get; set; }
        public string ReleasedByUser { get; set; }
        public Nullable<bool> ExcludeFromResponseTime { get; set; }
        public Nullable<bool> ExcludeFromResolutionTime { get; set; }
    }
    
    /// <summary>
    /// A code and description for a call problem.
    /// </summary>
    public class ESN_GetServiceCallProblems_Result
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
    
    /// <summary>
    /// A repair code on a call. RepairCodeID is required, but CallID may be null.
    /// </summary>
    public class ESN_GetServiceCallRepairs_Result
    {
        public Nullable<int> CallID { get; set; }
        public int RepairCodeID { get; set; }
        public string RepairCode { get; set; }
        public string Description { get; set; }
    }
    
    /// <summary>
    /// This class has the same properties as ESN_GetServiceCallHoldCodes_Result, but it is a
    /// separate type with no conversion between the two. Moving data across means copying each
    /// property.
    /// </summary>
    public class ESN_WOGetServiceCallHoldCodes_Result
    {
        public string OnHoldCode { get; set; }
        public string OnHoldCodeDescription { get; set; }
        public Nullable<System.DateTime> SetTime { get; set; }
        public string SetByUser { get; set; }
        public Nullable<System.DateTime> ReleaseTime { get; set; }
        public string ReleasedByUser { get; set; }
        public Nullable<bool> ExcludeFromResponseTime { get; set; }
        public Nullable<bool> ExcludeFromResolutionTime { get; set; }
    }
    
    /// <summary>
    /// Same shape as ESN_GetServiceCallProblems_Result but a distinct type.
    /// </summary>
    public class ESN_WOGetServiceCallProblems_Result
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
    
    /// <summary>
    /// Same shape as ESN_GetServiceCallRepairs_Result but a distinct type.
    /// </summary>
    public class ESN_WOGetServiceCallRepairs_Result
    {
        public Nullable<int> CallID { get; set; }
        public int RepairCodeID { get; set; }
        public string RepairCode { get; set; }
        public string Description { get; set; }
    }
    
    /// <summary>
    /// One labor record on a work-order call, with its times, odometer readings and ids.
    /// </summary>
    public class ESN_WOLoadCallLabors_Result
    {
        public int TechnicianID { get; set; }
        public string AgentNumber { get; set; }
        public Nullable<int> CallID { get; set; }
        public Nullable<int> SuperID { get; set; }
        public int ReportLaborID { get; set; }
        /// <summary>
        /// Arrival, Dispatch and Departure are nullable. Subtracting them produces a TimeSpan? that
        /// is null if either side is missing.
        /// </summary>
        public Nullable<System.DateTime> Arrival { get; set; }
        public Nullable<System.DateTime> Dispatch { get; set; }
        public Nullable<System.DateTime> Departure { get; set; }
        public Nullable<decimal> OdometerStart { get; set; }
        public Nullable<decimal> OdometerEnd { get; set; }
        /// <summary>
        /// TravelHours is a double while the odometer readings are decimals. Mixing the two in
        /// arithmetic needs an explicit cast.
        /// </summary>
        public Nullable<double> TravelHours { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public System.DateTime CreateDate { get; set; }
        public bool Assist { get; set; }
        public Nullable<int> DispatchID { get; set; }
        public Nullable<int> DispatchHistoryID { get; set; }
        public int ActivityCodeID { get; set; }
        public int LaborType { get; set; }
    }
    
    /// <summary>
    /// One material line on a work-order call, with its item, bin, quantity and usage status.
    /// </summary>
    public class ESN_WOLoadCallMaterials_Result
    {
        public Nullable<int> CallMaterialBinID { get; set; }
        public Nullable<bool> LinkedPurchaseOrderExists { get; set; }
        public Nullable<bool> LinkedTransferOrderExists { get; set; }
        public Nullable<int> CallID { get; set; }
        public int DetailID { get; set; }
        public string Item { get; set; }
        public int ItemID { get; set; }
        public string Description { get; set; }
        public string SerialNumber { get; set; }
        public bool Serialized { get; set; }
        public decimal Quantity { get; set; }
        public string BarCode { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        /// <summary>
        /// A second description field alongside Description. The class does not say how the two
        /// differ.
        /// </summary>
        public string Description1 { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int UsageStatusID { get; set; }
        public string UsageStatus { get; set; }
    }
    
    /// <summary>
    /// A code, name and path triple with no behavior. Code is required and defaults to 0 when
    /// unset.
    /// </summary>
    public class ExactorEUC
    {
        public int Code { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
    }
}
