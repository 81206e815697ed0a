/*
 * Wraps database stored procedures as typed methods on the Entity Framework context, for
 * purchase-order vouchers and service-call records. Each method turns its nullable arguments into
 * named ObjectParameter objects, sending a typed NULL when an argument is missing. It then hands
 * them to ObjectContext.ExecuteFunction through the IObjectContextAdapter cast. Methods with no
 * result type return the int count that ExecuteFunction reports, while the getters and
 * WS_SCSaveCallLabor return an ObjectResult that can be enumerated once. The methods share no
 * state beyond the context's connection, and the two voucher inserts hand new keys back through
 * ObjectParameter arguments that the caller builds.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Calls WS_POVoucher_Insert with ten values plus ri_VoucherID. Unlike the other arguments,
        /// ri_VoucherID is not built here: the caller creates that ObjectParameter with the name
        /// "ri_VoucherID" and a type, and reads its Value once ExecuteFunction has run. The int
        /// returned is ExecuteFunction's count for a function without a result type, not the
        /// voucher id.
        /// </summary>
        public virtual int WS_POVoucher_Insert(Nullable<int> vi_POID, Nullable<System.DateTime> vd_Date, string vs_UserID, string vs_Type, string vs_VendorInvoiceNumber, string vs_Description, ObjectParameter ri_VoucherID, Nullable<int> vi_TermID, Nullable<System.DateTime> vd_DueDate, Nullable<System.DateTime> vd_TermDiscountDate, Nullable<decimal> vx_TermDiscountRate)
        {
            // Every nullable argument follows this pattern. With a value, the ObjectParameter
            // carries it. Without one, the ObjectParameter is created with only a CLR type, so the
            // procedure still receives vi_POID, as a NULL int. The type gives the parameter a
            // known type when there is no value to infer it from.
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            // A null date reaches the procedure as a NULL DateTime, not as DateTime.MinValue.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // For strings the test is on a null reference, so an empty string is passed through as
            // is and only null becomes NULL.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vs_TypeParameter = vs_Type != null ?
                new ObjectParameter("vs_Type", vs_Type) :
                new ObjectParameter("vs_Type", typeof(string));
    
            var vs_VendorInvoiceNumberParameter = vs_VendorInvoiceNumber != null ?
                new ObjectParameter("vs_VendorInvoiceNumber", vs_VendorInvoiceNumber) :
                new ObjectParameter("vs_VendorInvoiceNumber", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_TermIDParameter = vi_TermID.HasValue ?
                new ObjectParameter("vi_TermID", vi_TermID) :
                new ObjectParameter("vi_TermID", typeof(int));
    
            // vd_DueDate, vd_TermDiscountDate and vx_TermDiscountRate are independent arguments.
            // Nothing here compares the two dates or limits the rate to a range, so any such rule
            // lives in the procedure.
            var vd_DueDateParameter = vd_DueDate.HasValue ?
                new ObjectParameter("vd_DueDate", vd_DueDate) :
                new ObjectParameter("vd_DueDate", typeof(System.DateTime));
    
            var vd_TermDiscountDateParameter = vd_TermDiscountDate.HasValue ?
                new ObjectParameter("vd_TermDiscountDate", vd_TermDiscountDate) :
                new ObjectParameter("vd_TermDiscountDate", typeof(System.DateTime));
    
            // The rate travels as a decimal, so a value such as 0.02 keeps its exact digits
            // instead of becoming the nearest double.
            var vx_TermDiscountRateParameter = vx_TermDiscountRate.HasValue ?
                new ObjectParameter("vx_TermDiscountRate", vx_TermDiscountRate) :
                new ObjectParameter("vx_TermDiscountRate", typeof(decimal));
    
            // The eleven parameters are listed in the procedure's argument order, with the
            // caller's ri_VoucherID seventh. A new argument on the store function needs both a new
            // ObjectParameter above and an entry in this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POVoucher_Insert", vi_POIDParameter, vd_DateParameter, vs_UserIDParameter, vs_TypeParameter, vs_VendorInvoiceNumberParameter, vs_DescriptionParameter, ri_VoucherID, vi_TermIDParameter, vd_DueDateParameter, vd_TermDiscountDateParameter, vx_TermDiscountRateParameter);
        }
    
        /// <summary>
        /// Posts one voucher by id. A null vi_VoucherID is not rejected here; it reaches the
        /// procedure as a NULL int, and the database decides what that does.
        /// </summary>
        public virtual int WS_POVoucher_Post(Nullable<int> vi_VoucherID)
        {
            var vi_VoucherIDParameter = vi_VoucherID.HasValue ?
                new ObjectParameter("vi_VoucherID", vi_VoucherID) :
                new ObjectParameter("vi_VoucherID", typeof(int));
    
            // The int returned is the affected-row count from ExecuteFunction, not a success flag
            // or the voucher id.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POVoucher_Post", vi_VoucherIDParameter);
        }
    
        /// <summary>
        /// Inserts one voucher line. vi_VoucherID links the line to a header; a caller that has
        /// just run WS_POVoucher_Insert can pass the Value read back from its ri_VoucherID. Nothing
        /// in this class ties the two calls together or wraps them in one transaction.
        /// ri_POVoucherDetailID works like ri_VoucherID: the caller builds it with the matching
        /// name and reads it after the call.
        /// </summary>
        public virtual int WS_POVoucherDetail_Insert(Nullable<int> vi_POID, Nullable<int> vi_VoucherID, Nullable<int> vi_PODetailID, Nullable<int> vi_ItemID, string vs_Description, Nullable<int> vi_PurchaseGLID, Nullable<int> vi_PurchaseDeptID, Nullable<decimal> vx_Quantity, string vs_SerialNumber, ObjectParameter ri_POVoucherDetailID, Nullable<decimal> vm_Cost, Nullable<decimal> vm_Freight, Nullable<decimal> vx_Discount)
        {
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            var vi_VoucherIDParameter = vi_VoucherID.HasValue ?
                new ObjectParameter("vi_VoucherID", vi_VoucherID) :
                new ObjectParameter("vi_VoucherID", typeof(int));
    
            // vi_POID and vi_PODetailID are sent side by side, so a line can point at a
            // purchase-order line; either may go as NULL.
            var vi_PODetailIDParameter = vi_PODetailID.HasValue ?
                new ObjectParameter("vi_PODetailID", vi_PODetailID) :
                new ObjectParameter("vi_PODetailID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_PurchaseGLIDParameter = vi_PurchaseGLID.HasValue ?
                new ObjectParameter("vi_PurchaseGLID", vi_PurchaseGLID) :
                new ObjectParameter("vi_PurchaseGLID", typeof(int));
    
            var vi_PurchaseDeptIDParameter = vi_PurchaseDeptID.HasValue ?
                new ObjectParameter("vi_PurchaseDeptID", vi_PurchaseDeptID) :
                new ObjectParameter("vi_PurchaseDeptID", typeof(int));
    
            // The quantity, cost, freight and discount are decimals sent as given, with no sign or
            // range check, so a quantity of -1 reaches the procedure unchanged.
            var vx_QuantityParameter = vx_Quantity.HasValue ?
                new ObjectParameter("vx_Quantity", vx_Quantity) :
                new ObjectParameter("vx_Quantity", typeof(decimal));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            var vm_CostParameter = vm_Cost.HasValue ?
                new ObjectParameter("vm_Cost", vm_Cost) :
                new ObjectParameter("vm_Cost", typeof(decimal));
    
            var vm_FreightParameter = vm_Freight.HasValue ?
                new ObjectParameter("vm_Freight", vm_Freight) :
                new ObjectParameter("vm_Freight", typeof(decimal));
    
            var vx_DiscountParameter = vx_Discount.HasValue ?
                new ObjectParameter("vx_Discount", vx_Discount) :
                new ObjectParameter("vx_Discount", typeof(decimal));
    
            // ri_POVoucherDetailID sits tenth in this list, between the serial number and the
            // cost. It must be included here for its Value to be filled.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POVoucherDetail_Insert", vi_POIDParameter, vi_VoucherIDParameter, vi_PODetailIDParameter, vi_ItemIDParameter, vs_DescriptionParameter, vi_PurchaseGLIDParameter, vi_PurchaseDeptIDParameter, vx_QuantityParameter, vs_SerialNumberParameter, ri_POVoucherDetailID, vm_CostParameter, vm_FreightParameter, vx_DiscountParameter);
        }
    
        /// <summary>
        /// Clears labor records for a call through WS_SCClearCallLabors. The store-side names are
        /// the Pascal-case strings ReportLaborID and CallID, and those strings, not the C# argument
        /// names, must match the function import.
        /// </summary>
        public virtual int WS_SCClearCallLabors(Nullable<int> reportLaborID, Nullable<int> callID)
        {
            var reportLaborIDParameter = reportLaborID.HasValue ?
                new ObjectParameter("ReportLaborID", reportLaborID) :
                new ObjectParameter("ReportLaborID", typeof(int));
    
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            // If both arguments are null, the procedure receives two NULL ints. The outcome then
            // depends entirely on the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCClearCallLabors", reportLaborIDParameter, callIDParameter);
        }
    
        /// <summary>
        /// Returns meter detail rows for one contract as WS_SCGetContractMeterDetailsExt_Result
        /// objects. The ObjectResult streams from an open data reader and can be enumerated only
        /// once, so call ToList() to keep or re-read the rows.
        /// </summary>
        public virtual ObjectResult<WS_SCGetContractMeterDetailsExt_Result> WS_SCGetContractMeterDetailsExt(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // The generic overload maps the result columns onto the result type through the
            // model's mapping. A column changed in the procedure therefore needs the matching
            // change to that type.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_SCGetContractMeterDetailsExt_Result>("WS_SCGetContractMeterDetailsExt", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Uses the same single-id pattern as the other getters, keyed by vi_ContractMeterGroupID.
        /// </summary>
        public virtual ObjectResult<WS_SCGetContractMeterGroupOverages_Result> WS_SCGetContractMeterGroupOverages(Nullable<int> vi_ContractMeterGroupID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_SCGetContractMeterGroupOverages_Result>("WS_SCGetContractMeterGroupOverages", vi_ContractMeterGroupIDParameter);
        }
    
        /// <summary>
        /// Lists the meter groups of one contract. The two group-keyed getters name their argument
        /// differently, vi_ContractMeterGroupID and vi_MeterGroupID, and each string must match its
        /// own procedure.
        /// </summary>
        public virtual ObjectResult<WS_SCGetContractMeterGroups_Result> WS_SCGetContractMeterGroups(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_SCGetContractMeterGroups_Result>("WS_SCGetContractMeterGroups", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Returns the meters for a group id; a null id is sent as a NULL int.
        /// </summary>
        public virtual ObjectResult<WS_SCGetContractMeters_Result> WS_SCGetContractMeters(Nullable<int> vi_MeterGroupID)
        {
            var vi_MeterGroupIDParameter = vi_MeterGroupID.HasValue ?
                new ObjectParameter("vi_MeterGroupID", vi_MeterGroupID) :
                new ObjectParameter("vi_MeterGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_SCGetContractMeters_Result>("WS_SCGetContractMeters", vi_MeterGroupIDParameter);
        }
    
        /// <summary>
        /// Filters contracts by five arguments, any of which may be null. vb_GetNew and
        /// vb_GetModified are nullable bools with three states each, so a null flag sends NULL
        /// rather than false. How NULL differs from false is decided by the procedure.
        /// </summary>
        public virtual ObjectResult<WS_SCGetContractsByBillGroup_Result> WS_SCGetContractsByBillGroup(string vs_BillGroup, Nullable<int> vi_ContractID, Nullable<System.DateTime> vd_GetSince, Nullable<bool> vb_GetNew, Nullable<bool> vb_GetModified)
        {
            var vs_BillGroupParameter = vs_BillGroup != null ?
                new ObjectParameter("vs_BillGroup", vs_BillGroup) :
                new ObjectParameter("vs_BillGroup", typeof(string));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // vd_GetSince is passed as given, with no time-zone or Kind conversion before it
            // reaches the procedure.
            var vd_GetSinceParameter = vd_GetSince.HasValue ?
                new ObjectParameter("vd_GetSince", vd_GetSince) :
                new ObjectParameter("vd_GetSince", typeof(System.DateTime));
    
            var vb_GetNewParameter = vb_GetNew.HasValue ?
                new ObjectParameter("vb_GetNew", vb_GetNew) :
                new ObjectParameter("vb_GetNew", typeof(bool));
    
            var vb_GetModifiedParameter = vb_GetModified.HasValue ?
                new ObjectParameter("vb_GetModified", vb_GetModified) :
                new ObjectParameter("vb_GetModified", typeof(bool));
    
            // Enumerate the result once; a second foreach over the same ObjectResult throws.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_SCGetContractsByBillGroup_Result>("WS_SCGetContractsByBillGroup", vs_BillGroupParameter, vi_ContractIDParameter, vd_GetSinceParameter, vb_GetNewParameter, vb_GetModifiedParameter);
        }
    
        /// <summary>
        /// Reads schedule rates for a contract. vi_ParentContractDetailID and vi_ScheduleType are
        /// sent alongside the contract id, and vi_ScheduleType is a plain int code whose meaning is
        /// defined in the procedure, not by an enum here.
        /// </summary>
        public virtual ObjectResult<WS_SCGetContractScheduleRates_Result> WS_SCGetContractScheduleRates(Nullable<int> vi_ContractID, Nullable<int> vi_ParentContractDetailID, Nullable<int> vi_ScheduleType)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vi_ParentContractDetailIDParameter = vi_ParentContractDetailID.HasValue ?
                new ObjectParameter("vi_ParentContractDetailID", vi_ParentContractDetailID) :
                new ObjectParameter("vi_ParentContractDetailID", typeof(int));
    
            var vi_ScheduleTypeParameter = vi_ScheduleType.HasValue ?
                new ObjectParameter("vi_ScheduleType", vi_ScheduleType) :
                new ObjectParameter("vi_ScheduleType", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_SCGetContractScheduleRates_Result>("WS_SCGetContractScheduleRates", vi_ContractIDParameter, vi_ParentContractDetailIDParameter, vi_ScheduleTypeParameter);
        }
    
        /// <summary>
        /// Inserts a call header from eleven values. No caller-built output parameter is taken and
        /// only ExecuteFunction's int is returned, so this method does not hand back a new call id.
        /// </summary>
        public virtual int WS_SCInsertCallHeader(Nullable<int> parentCallID, Nullable<int> cancelCodeID, Nullable<int> callTypeID, string description, string cancelDescription, Nullable<int> onHoldCodeID, string notes, string pONumber, string statusCode, Nullable<System.DateTime> closeDate, string badSyncData)
        {
            // parentCallID may be null, which sends a NULL int for ParentCallID.
            var parentCallIDParameter = parentCallID.HasValue ?
                new ObjectParameter("ParentCallID", parentCallID) :
                new ObjectParameter("ParentCallID", typeof(int));
    
            var cancelCodeIDParameter = cancelCodeID.HasValue ?
                new ObjectParameter("CancelCodeID", cancelCodeID) :
                new ObjectParameter("CancelCodeID", typeof(int));
    
            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var cancelDescriptionParameter = cancelDescription != null ?
                new ObjectParameter("CancelDescription", cancelDescription) :
                new ObjectParameter("CancelDescription", typeof(string));
    
            var onHoldCodeIDParameter = onHoldCodeID.HasValue ?
                new ObjectParameter("OnHoldCodeID", onHoldCodeID) :
                new ObjectParameter("OnHoldCodeID", typeof(int));
    
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            var pONumberParameter = pONumber != null ?
                new ObjectParameter("PONumber", pONumber) :
                new ObjectParameter("PONumber", typeof(string));
    
            var statusCodeParameter = statusCode != null ?
                new ObjectParameter("StatusCode", statusCode) :
                new ObjectParameter("StatusCode", typeof(string));
    
            var closeDateParameter = closeDate.HasValue ?
                new ObjectParameter("CloseDate", closeDate) :
                new ObjectParameter("CloseDate", typeof(System.DateTime));
    
            // badSyncData is an ordinary string argument; only a null reference turns it into
            // NULL.
            var badSyncDataParameter = badSyncData != null ?
                new ObjectParameter("BadSyncData", badSyncData) :
                new ObjectParameter("BadSyncData", typeof(string));
    
            // The int returned is the affected-row count, not the new call id.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCInsertCallHeader", parentCallIDParameter, cancelCodeIDParameter, callTypeIDParameter, descriptionParameter, cancelDescriptionParameter, onHoldCodeIDParameter, notesParameter, pONumberParameter, statusCodeParameter, closeDateParameter, badSyncDataParameter);
        }
    
        /// <summary>
        /// This method and WS_SCLoadCallMeters below are declared to return int. Any rows their
        /// procedures select are not read back through these wrappers; callers get only
        /// ExecuteFunction's count.
        /// </summary>
        public virtual int WS_SCLoadCallHeader(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCLoadCallHeader", callIDParameter);
        }
    
        /// <summary>
        /// Takes the same CallID as WS_SCLoadCallHeader. The two are separate calls with no shared
        /// state here, so the caller chooses the order they run in.
        /// </summary>
        public virtual int WS_SCLoadCallMeters(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCLoadCallMeters", callIDParameter);
        }
    
        /// <summary>
        /// Sends a technician id with a part number and a serial number. Both strings go unchanged,
        /// and only a null becomes NULL.
        /// </summary>
        public virtual int WS_SCResolvePartNumber(Nullable<int> technicianID, string partNumber, string serialNumber)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            var partNumberParameter = partNumber != null ?
                new ObjectParameter("PartNumber", partNumber) :
                new ObjectParameter("PartNumber", typeof(string));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCResolvePartNumber", technicianIDParameter, partNumberParameter, serialNumberParameter);
        }
    
        /// <summary>
        /// Saves one interruption against a labor record. hours is a double while the rates in
        /// WS_SCSaveCallLabor are decimal, so a value such as 0.1 hours is sent as the nearest
        /// double.
        /// </summary>
        public virtual int WS_SCSaveCallInterruption(Nullable<int> laborID, Nullable<int> detailID, string interruptionCode, Nullable<double> hours)
        {
            var laborIDParameter = laborID.HasValue ?
                new ObjectParameter("LaborID", laborID) :
                new ObjectParameter("LaborID", typeof(int));
    
            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));
    
            var interruptionCodeParameter = interruptionCode != null ?
                new ObjectParameter("InterruptionCode", interruptionCode) :
                new ObjectParameter("InterruptionCode", typeof(string));
    
            var hoursParameter = hours.HasValue ?
                new ObjectParameter("Hours", hours) :
                new ObjectParameter("Hours", typeof(double));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCSaveCallInterruption", laborIDParameter, detailIDParameter, interruptionCodeParameter, hoursParameter);
        }
    
        /// <summary>
        /// Saves one labor entry for a call from twenty-one values and returns the procedure's
        /// result column as ObjectResult&lt;Nullable&lt;int&gt;&gt;. Reading it with
        /// FirstOrDefault() yields null both when no row comes back and when the row holds NULL.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> WS_SCSaveCallLabor(Nullable<int> callID, string technicianNumber, Nullable<bool> assist, Nullable<System.DateTime> dispatchDate, Nullable<System.DateTime> arrivalDate, Nullable<System.DateTime> departureDate, Nullable<decimal> odometerStart, Nullable<decimal> odometerEnd, Nullable<double> laborHours, Nullable<double> overTimeHours, Nullable<double> travelHours, Nullable<double> interruptHours, Nullable<double> milesTravelled, Nullable<decimal> laborOverride, Nullable<decimal> laborRate, Nullable<decimal> overtimeRate, Nullable<int> activityCodeID, Nullable<decimal> billableMileage, string remarks, string notes, Nullable<int> taxAs)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var technicianNumberParameter = technicianNumber != null ?
                new ObjectParameter("TechnicianNumber", technicianNumber) :
                new ObjectParameter("TechnicianNumber", typeof(string));
    
            var assistParameter = assist.HasValue ?
                new ObjectParameter("Assist", assist) :
                new ObjectParameter("Assist", typeof(bool));
    
            // The three dates are sent separately. Nothing checks that dispatch precedes arrival
            // or that arrival precedes departure.
            var dispatchDateParameter = dispatchDate.HasValue ?
                new ObjectParameter("DispatchDate", dispatchDate) :
                new ObjectParameter("DispatchDate", typeof(System.DateTime));
    
            var arrivalDateParameter = arrivalDate.HasValue ?
                new ObjectParameter("ArrivalDate", arrivalDate) :
                new ObjectParameter("ArrivalDate", typeof(System.DateTime));
    
            var departureDateParameter = departureDate.HasValue ?
                new ObjectParameter("DepartureDate", departureDate) :
                new ObjectParameter("DepartureDate", typeof(System.DateTime));
    
            // Odometer readings are decimal and milesTravelled is a double, and both are sent. No
            // distance is derived here: with readings 1200 and 1250, the difference of 50 is not
            // computed, and milesTravelled goes exactly as the caller set it.
            var odometerStartParameter = odometerStart.HasValue ?
                new ObjectParameter("OdometerStart", odometerStart) :
                new ObjectParameter("OdometerStart", typeof(decimal));
    
            var odometerEndParameter = odometerEnd.HasValue ?
                new ObjectParameter("OdometerEnd", odometerEnd) :
                new ObjectParameter("OdometerEnd", typeof(decimal));
    
            // Hour fields are doubles. interruptHours is sent as its own value; it is not summed
            // here from WS_SCSaveCallInterruption calls.
            var laborHoursParameter = laborHours.HasValue ?
                new ObjectParameter("LaborHours", laborHours) :
                new ObjectParameter("LaborHours", typeof(double));
    
            var overTimeHoursParameter = overTimeHours.HasValue ?
                new ObjectParameter("OverTimeHours", overTimeHours) :
                new ObjectParameter("OverTimeHours", typeof(double));
    
            var travelHoursParameter = travelHours.HasValue ?
                new ObjectParameter("TravelHours", travelHours) :
                new ObjectParameter("TravelHours", typeof(double));
    
            var interruptHoursParameter = interruptHours.HasValue ?
                new ObjectParameter("InterruptHours", interruptHours) :
                new ObjectParameter("InterruptHours", typeof(double));
    
            var milesTravelledParameter = milesTravelled.HasValue ?
                new ObjectParameter("MilesTravelled", milesTravelled) :
                new ObjectParameter("MilesTravelled", typeof(double));
    
            // laborOverride, laborRate and overtimeRate are all decimals and all reach the
            // procedure. Which one applies is decided there, not here.
            var laborOverrideParameter = laborOverride.HasValue ?
                new ObjectParameter("LaborOverride", laborOverride) :
                new ObjectParameter("LaborOverride", typeof(decimal));
    
            var laborRateParameter = laborRate.HasValue ?
                new ObjectParameter("LaborRate", laborRate) :
                new ObjectParameter("LaborRate", typeof(decimal));
    
            var overtimeRateParameter = overtimeRate.HasValue ?
                new ObjectParameter("OvertimeRate", overtimeRate) :
                new ObjectParameter("OvertimeRate", typeof(decimal));
    
            var activityCodeIDParameter = activityCodeID.HasValue ?
                new ObjectParameter("ActivityCodeID", activityCodeID) :
                new ObjectParameter("ActivityCodeID", typeof(int));
    
            var billableMileageParameter = billableMileage.HasValue ?
                new ObjectParameter("BillableMileage", billableMileage) :
                new ObjectParameter("BillableMileage", typeof(decimal));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            // taxAs is an int code passed unchanged; null becomes a NULL int.
            var taxAsParameter = taxAs.HasValue ?
                new ObjectParameter("TaxAs", taxAs) :
                new ObjectParameter("TaxAs", typeof(int));
    
            // The generic overload is used so the result set comes back instead of a row count.
            // Like the other ObjectResult values in this class, it can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("WS_SCSaveCallLabor", callIDParameter, technicianNumberParameter, assistParameter, dispatchDateParameter, arrivalDateParameter, departureDateParameter, odometerStartParameter, odometerEndParameter, laborHoursParameter, overTimeHoursParameter, travelHoursParameter, interruptHoursParameter, milesTravelledParameter, laborOverrideParameter, laborRateParameter, overtimeRateParameter, activityCodeIDParameter, billableMileageParameter, remarksParameter, notesParameter, taxAsParameter);
        }
    }
}
