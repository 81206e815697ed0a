/*
 * Exposes a set of database function imports about service calls on the CoDradaTiaEntities
 * context, one wrapper method per function. Each method builds one ObjectParameter per argument
 * and runs the function through the ObjectContext that underlies this DbContext. A null argument
 * never drops its parameter: it becomes a typed parameter carrying a null value, so the function
 * still gets every parameter it declares. The methods share no state beyond the context and need
 * no call order. RT_SCResolvePartNumber returns materialized rows; every other method returns the
 * int that ExecuteFunction reports, and RT_SCInsertServiceCall also takes a caller-owned parameter
 * object for the call ID.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs RT_SCCallCalcReportMaterials for one call and returns only the int count that
        /// ExecuteFunction reports, not any rows the function may select. Being virtual, a subclass
        /// or mocking library can replace it without touching the database.
        /// </summary>
        public virtual int RT_SCCallCalcReportMaterials(Nullable<int> vi_CallID)
        {
            // HasValue picks the constructor: for vi_CallID = 42 the parameter takes its type from
            // the value and holds 42. For null, typeof(int) keeps the type known while the value
            // stays null, which the function sees as a database NULL.
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));

            // The cast to IObjectContextAdapter exposes the ObjectContext under this DbContext,
            // which owns ExecuteFunction. The string must match the function import name in the
            // model, and each ObjectParameter name must match a parameter that import declares.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCCallCalcReportMaterials", vi_CallIDParameter);
        }

        /// <summary>
        /// Same single-argument shape as RT_SCCallCalcReportMaterials with the same vi_CallID
        /// parameter name, but it runs RT_SCCallCalcReportMeters. Only the reported int comes back.
        /// </summary>
        public virtual int RT_SCCallCalcReportMeters(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCCallCalcReportMeters", vi_CallIDParameter);
        }

        /// <summary>
        /// Passes two IDs to RT_SCClearCallLabors. Either may be null on its own; each null still
        /// reaches the function as a typed int parameter with no value.
        /// </summary>
        public virtual int RT_SCClearCallLabors(Nullable<int> reportLaborID, Nullable<int> callID)
        {
            // The parameter names here are ReportLaborID and CallID, not the camel-case argument
            // names, because they must match the names the function import declares.
            var reportLaborIDParameter = reportLaborID.HasValue ?
                new ObjectParameter("ReportLaborID", reportLaborID) :
                new ObjectParameter("ReportLaborID", typeof(int));

            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            // Both parameters go in a single call, so the function receives the labor ID and call
            // ID together. The return value is the int reported by ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCClearCallLabors", reportLaborIDParameter, callIDParameter);
        }

        /// <summary>
        /// Sends a call ID and a schedule time to RT_ScheduleCall. A null time still reaches the
        /// function as a typed DateTime parameter with a null value, so the function decides how a
        /// missing time is treated.
        /// </summary>
        public virtual int RT_ScheduleCall(Nullable<int> callID, Nullable<System.DateTime> scheduleTime)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            // The DateTime? is passed boxed as its value, so a time with hours and minutes keeps
            // them here. Any rounding happens in the store type the import maps to.
            var scheduleTimeParameter = scheduleTime.HasValue ?
                new ObjectParameter("ScheduleTime", scheduleTime) :
                new ObjectParameter("ScheduleTime", typeof(System.DateTime));

            // The order in this argument list follows the method's own argument order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ScheduleCall", callIDParameter, scheduleTimeParameter);
        }

        /// <summary>
        /// Runs RT_SCInsertServiceCall with twenty-three parameters. Twenty-two of them are built
        /// from plain arguments. The callID argument is an ObjectParameter that the caller creates
        /// and owns, so after this returns the caller can read its Value for whatever the function
        /// wrote back if the import declares it as an output. A caller must therefore name it
        /// CallID and give it a type or value before calling.
        /// </summary>
        public virtual int RT_SCInsertServiceCall(Nullable<System.DateTime> callDate, Nullable<int> equipmentID, string caller, string description, ObjectParameter callID, string customerPO, Nullable<int> eQCustID, Nullable<int> locationID, string equipDesc, string equipModel, string equipSN, Nullable<int> equipCreate, Nullable<int> callTypeID, Nullable<int> technicianID, Nullable<int> workOrderID, string workOrderNumber, string workOrderRemarks, string callNumber, Nullable<int> customContractID, Nullable<int> customBillCodeID, Nullable<int> jobID, string userID, Nullable<int> itemID)
        {
            // Every nullable argument below follows one rule: with a value, the parameter type
            // comes from that value; when null, the typeof argument fixes the type and the value
            // stays null.
            var callDateParameter = callDate.HasValue ?
                new ObjectParameter("CallDate", callDate) :
                new ObjectParameter("CallDate", typeof(System.DateTime));

            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));

            // String arguments test for null rather than HasValue, because string is a reference
            // type. A non-null string of any length is passed as it is.
            var callerParameter = caller != null ?
                new ObjectParameter("Caller", caller) :
                new ObjectParameter("Caller", typeof(string));

            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

            var customerPOParameter = customerPO != null ?
                new ObjectParameter("CustomerPO", customerPO) :
                new ObjectParameter("CustomerPO", typeof(string));

            var eQCustIDParameter = eQCustID.HasValue ?
                new ObjectParameter("EQCustID", eQCustID) :
                new ObjectParameter("EQCustID", typeof(int));

            var locationIDParameter = locationID.HasValue ?
                new ObjectParameter("LocationID", locationID) :
                new ObjectParameter("LocationID", typeof(int));

            var equipDescParameter = equipDesc != null ?
                new ObjectParameter("EquipDesc", equipDesc) :
                new ObjectParameter("EquipDesc", typeof(string));

            var equipModelParameter = equipModel != null ?
                new ObjectParameter("EquipModel", equipModel) :
                new ObjectParameter("EquipModel", typeof(string));

            var equipSNParameter = equipSN != null ?
                new ObjectParameter("EquipSN", equipSN) :
                new ObjectParameter("EquipSN", typeof(string));

            // EquipCreate is an int here, not a bool, so whatever numeric values the function
            // accepts pass through unchecked.
            var equipCreateParameter = equipCreate.HasValue ?
                new ObjectParameter("EquipCreate", equipCreate) :
                new ObjectParameter("EquipCreate", typeof(int));

            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));

            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));

            var workOrderIDParameter = workOrderID.HasValue ?
                new ObjectParameter("WorkOrderID", workOrderID) :
                new ObjectParameter("WorkOrderID", typeof(int));

            var workOrderNumberParameter = workOrderNumber != null ?
                new ObjectParameter("WorkOrderNumber", workOrderNumber) :
                new ObjectParameter("WorkOrderNumber", typeof(string));

            var workOrderRemarksParameter = workOrderRemarks != null ?
                new ObjectParameter("WorkOrderRemarks", workOrderRemarks) :
                new ObjectParameter("WorkOrderRemarks", typeof(string));

            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));

            var customContractIDParameter = customContractID.HasValue ?
                new ObjectParameter("CustomContractID", customContractID) :
                new ObjectParameter("CustomContractID", typeof(int));

            var customBillCodeIDParameter = customBillCodeID.HasValue ?
                new ObjectParameter("CustomBillCodeID", customBillCodeID) :
                new ObjectParameter("CustomBillCodeID", typeof(int));

            var jobIDParameter = jobID.HasValue ?
                new ObjectParameter("JobID", jobID) :
                new ObjectParameter("JobID", typeof(int));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));

            // callID is passed as received, between Description and CustomerPO. This is the only
            // argument in the list not wrapped in a new ObjectParameter. If the caller passes null
            // there, nothing in this method guards against it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCInsertServiceCall", callDateParameter, equipmentIDParameter, callerParameter, descriptionParameter, callID, customerPOParameter, eQCustIDParameter, locationIDParameter, equipDescParameter, equipModelParameter, equipSNParameter, equipCreateParameter, callTypeIDParameter, technicianIDParameter, workOrderIDParameter, workOrderNumberParameter, workOrderRemarksParameter, callNumberParameter, customContractIDParameter, customBillCodeIDParameter, jobIDParameter, userIDParameter, itemIDParameter);
        }

        /// <summary>
        /// Sends a call ID and a language string to RT_SCLoadCallHeader. Because this uses the
        /// non-generic ExecuteFunction, only the reported int reaches the caller, not any header
        /// rows.
        /// </summary>
        public virtual int RT_SCLoadCallHeader(Nullable<int> callID, string userLanguage)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            // A null language becomes a typed string parameter with no value. The function alone
            // decides what language, if any, to fall back to.
            var userLanguageParameter = userLanguage != null ?
                new ObjectParameter("UserLanguage", userLanguage) :
                new ObjectParameter("UserLanguage", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCLoadCallHeader", callIDParameter, userLanguageParameter);
        }

        /// <summary>
        /// Single-argument wrapper for RT_SCLoadCallMeters. Like RT_SCLoadCallHeader, it returns
        /// the reported int and no result rows.
        /// </summary>
        public virtual int RT_SCLoadCallMeters(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCLoadCallMeters", callIDParameter);
        }

        /// <summary>
        /// Looks up a part by item number and returns the function's rows, mapped onto
        /// RT_SCResolvePartNumber_Result.
        /// </summary>
        public virtual ObjectResult<RT_SCResolvePartNumber_Result> RT_SCResolvePartNumber(string itemNumber)
        {
            var itemNumberParameter = itemNumber != null ?
                new ObjectParameter("ItemNumber", itemNumber) :
                new ObjectParameter("ItemNumber", typeof(string));

            // The generic ExecuteFunction materializes rows into an ObjectResult, which can be
            // enumerated only once. Callers that need the rows again should copy them, for example
            // with ToList. The returned ObjectResult should be enumerated or disposed while this
            // context is still alive.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_SCResolvePartNumber_Result>("RT_SCResolvePartNumber", itemNumberParameter);
        }

        /// <summary>
        /// Sends one material line of a call to RT_SCSaveCallMaterial: call and detail IDs, item,
        /// quantity, delivery and usage IDs, required date, serial number, price, discount and the
        /// bill flag. Each argument may be null on its own and reaches the function as a typed
        /// null.
        /// </summary>
        public virtual int RT_SCSaveCallMaterial(Nullable<int> callID, Nullable<int> detailID, Nullable<int> itemID, Nullable<double> quantity, Nullable<int> deliveryMethodID, Nullable<int> usageStatusID, Nullable<System.DateTime> reqDate, string serialNumber, Nullable<double> price, Nullable<double> discount, Nullable<bool> bill)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));

            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));

            // Quantity, price and discount are double?, so they reach the function as double
            // parameters. Fractional amounts such as 2.5 pass unchanged, and any conversion to a
            // decimal column happens on the database side.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(double));

            var deliveryMethodIDParameter = deliveryMethodID.HasValue ?
                new ObjectParameter("DeliveryMethodID", deliveryMethodID) :
                new ObjectParameter("DeliveryMethodID", typeof(int));

            var usageStatusIDParameter = usageStatusID.HasValue ?
                new ObjectParameter("UsageStatusID", usageStatusID) :
                new ObjectParameter("UsageStatusID", typeof(int));

            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));

            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));

            var priceParameter = price.HasValue ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(double));

            var discountParameter = discount.HasValue ?
                new ObjectParameter("Discount", discount) :
                new ObjectParameter("Discount", typeof(double));

            // A null Bill is sent as a bool-typed null, which differs from false. For bill = false
            // the parameter carries false, while for null it carries no value.
            var billParameter = bill.HasValue ?
                new ObjectParameter("Bill", bill) :
                new ObjectParameter("Bill", typeof(bool));

            // Eleven parameters go in one call, in the method's argument order. The reported int
            // is returned as it stands.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCSaveCallMaterial", callIDParameter, detailIDParameter, itemIDParameter, quantityParameter, deliveryMethodIDParameter, usageStatusIDParameter, reqDateParameter, serialNumberParameter, priceParameter, discountParameter, billParameter);
        }

        /// <summary>
        /// Runs RT_ServiceCallInsert with twenty-six parameters covering parent call, work order,
        /// equipment, customer, location, caller, dates, technician, type, duration, priority,
        /// notes, status, hold code, address parts, user, close date and call order. Unlike
        /// RT_SCInsertServiceCall, it takes no ObjectParameter from the caller, so no value can
        /// come back through a parameter.
        /// </summary>
        public virtual int RT_ServiceCallInsert(Nullable<int> parentCallID, Nullable<int> workOrderID, Nullable<int> equipmentID, Nullable<int> itemID, Nullable<int> customerID, Nullable<int> locationID, string caller, Nullable<System.DateTime> date, Nullable<System.DateTime> reqDate, Nullable<System.DateTime> estStartDate, Nullable<int> technicianID, string description, Nullable<int> callTypeID, Nullable<int> estDuration, Nullable<int> priorityID, string notes, string status, Nullable<int> onHoldCode, string addressStreet, string addressCity, string addressState, string addressZip, string addressCountry, string userID, Nullable<System.DateTime> closeDate, Nullable<int> callOrder)
        {
            var parentCallIDParameter = parentCallID.HasValue ?
                new ObjectParameter("ParentCallID", parentCallID) :
                new ObjectParameter("ParentCallID", typeof(int));

            var workOrderIDParameter = workOrderID.HasValue ?
                new ObjectParameter("WorkOrderID", workOrderID) :
                new ObjectParameter("WorkOrderID", typeof(int));

            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));

            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));

            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));

            var locationIDParameter = locationID.HasValue ?
                new ObjectParameter("LocationID", locationID) :
                new ObjectParameter("LocationID", typeof(int));

            var callerParameter = caller != null ?
                new ObjectParameter("Caller", caller) :
                new ObjectParameter("Caller", typeof(string));

            // Date, ReqDate, EstStartDate and CloseDate are each separately nullable; a caller can
            // set any subset and the rest arrive as DateTime-typed nulls.
            var dateParameter = date.HasValue ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(System.DateTime));

            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));

            var estStartDateParameter = estStartDate.HasValue ?
                new ObjectParameter("EstStartDate", estStartDate) :
                new ObjectParameter("EstStartDate", typeof(System.DateTime));

            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));

            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));

            var estDurationParameter = estDuration.HasValue ?
                new ObjectParameter("EstDuration", estDuration) :
                new ObjectParameter("EstDuration", typeof(int));

            var priorityIDParameter = priorityID.HasValue ?
                new ObjectParameter("PriorityID", priorityID) :
                new ObjectParameter("PriorityID", typeof(int));

            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));

            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));

            // OnHoldCode is an int here while Status is a string, so the two are passed as
            // separate parameters of different types.
            var onHoldCodeParameter = onHoldCode.HasValue ?
                new ObjectParameter("OnHoldCode", onHoldCode) :
                new ObjectParameter("OnHoldCode", typeof(int));

            var addressStreetParameter = addressStreet != null ?
                new ObjectParameter("AddressStreet", addressStreet) :
                new ObjectParameter("AddressStreet", typeof(string));

            var addressCityParameter = addressCity != null ?
                new ObjectParameter("AddressCity", addressCity) :
                new ObjectParameter("AddressCity", typeof(string));

            var addressStateParameter = addressState != null ?
                new ObjectParameter("AddressState", addressState) :
                new ObjectParameter("AddressState", typeof(string));

            var addressZipParameter = addressZip != null ?
                new ObjectParameter("AddressZip", addressZip) :
                new ObjectParameter("AddressZip", typeof(string));

            var addressCountryParameter = addressCountry != null ?
                new ObjectParameter("AddressCountry", addressCountry) :
                new ObjectParameter("AddressCountry", typeof(string));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            var closeDateParameter = closeDate.HasValue ?
                new ObjectParameter("CloseDate", closeDate) :
                new ObjectParameter("CloseDate", typeof(System.DateTime));

            // CallOrder is the last parameter; a null leaves its value empty but keeps the int
            // type.
            var callOrderParameter = callOrder.HasValue ?
                new ObjectParameter("CallOrder", callOrder) :
                new ObjectParameter("CallOrder", typeof(int));

            // All twenty-six parameters go in one call in declaration order. The result is the
            // reported int, not the ID of any inserted call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ServiceCallInsert", parentCallIDParameter, workOrderIDParameter, equipmentIDParameter, itemIDParameter, customerIDParameter, locationIDParameter, callerParameter, dateParameter, reqDateParameter, estStartDateParameter, technicianIDParameter, descriptionParameter, callTypeIDParameter, estDurationParameter, priorityIDParameter, notesParameter, statusParameter, onHoldCodeParameter, addressStreetParameter, addressCityParameter, addressStateParameter, addressZipParameter, addressCountryParameter, userIDParameter, closeDateParameter, callOrderParameter);
        }

        /// <summary>
        /// Runs RT_ServiceCallsSelect with a technician, a call ID, a last-sync time, a Calls
        /// string and the vb_Checkout flag. Only the int from ExecuteFunction is returned; no
        /// selected rows are materialized.
        /// </summary>
        public virtual int RT_ServiceCallsSelect(Nullable<int> technicianID, Nullable<int> callID, Nullable<System.DateTime> lastSyncDate, string calls, Nullable<bool> vb_Checkout)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));

            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            // A null lastSyncDate reaches the function as a DateTime-typed null. How that differs
            // from a real time is decided inside the function.
            var lastSyncDateParameter = lastSyncDate.HasValue ?
                new ObjectParameter("LastSyncDate", lastSyncDate) :
                new ObjectParameter("LastSyncDate", typeof(System.DateTime));

            // Calls is passed as one string with no parsing or splitting here, so its format is
            // whatever RT_ServiceCallsSelect expects.
            var callsParameter = calls != null ?
                new ObjectParameter("Calls", calls) :
                new ObjectParameter("Calls", typeof(string));

            // The parameter keeps the exact name vb_Checkout, matching the import. For null it is
            // a bool-typed null, not false.
            var vb_CheckoutParameter = vb_Checkout.HasValue ?
                new ObjectParameter("vb_Checkout", vb_Checkout) :
                new ObjectParameter("vb_Checkout", typeof(bool));

            // Five parameters go in one call. The reported int is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ServiceCallsSelect", technicianIDParameter, callIDParameter, lastSyncDateParameter, callsParameter, vb_CheckoutParameter);
        }

        /// <summary>
        /// A narrower form of RT_ServiceCallsSelect without CallID or LastSyncDate. It passes the
        /// technician, the Calls string and the vb_Checkout flag to RT_ServiceCallsSelectSpecific.
        /// </summary>
        public virtual int RT_ServiceCallsSelectSpecific(Nullable<int> technicianID, string calls, Nullable<bool> vb_Checkout)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));

            var callsParameter = calls != null ?
                new ObjectParameter("Calls", calls) :
                new ObjectParameter("Calls", typeof(string));

            var vb_CheckoutParameter = vb_Checkout.HasValue ?
                new ObjectParameter("vb_Checkout", vb_Checkout) :
                new ObjectParameter("vb_Checkout", typeof(bool));

            // Only three parameters are sent. Like the other non-generic wrappers, it returns the
            // int that ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ServiceCallsSelectSpecific", technicianIDParameter, callsParameter, vb_CheckoutParameter);
        }
    }
}
