/*
 * Wraps database functions imported into the entity model so callers can run them as ordinary C#
 * methods on this context. Each wrapper turns every argument into an ObjectParameter whose name
 * string matches the function's parameter. A missing value becomes a typed parameter with no
 * value, so the function receives a NULL of the right type. The wrapper then calls ExecuteFunction
 * on the ObjectContext behind the DbContext. Wrappers that return int pass through the count
 * ExecuteFunction reports, wrappers that return ObjectResult<T> materialize rows as T, and
 * ObjectParameter arguments carry output values back to the caller.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Sends eight values to SO_Shipment_ExtUpdate and returns the affected-row count that
        /// ExecuteFunction reports. The method is virtual, so a derived context can override it.
        /// Any argument left null reaches the function as a typed NULL rather than being skipped.
        /// For example, SO_Shipment_ExtUpdate(5, null, null, 2, null, 10m, 12m, "u") sends
        /// vi_ShipmentID=5, vi_ShipMethodID=2 and the two freight amounts, and sends NULL DateTime,
        /// string and so on for the rest.
        /// </summary>
        public virtual int SO_Shipment_ExtUpdate(Nullable<int> vi_ShipmentID, Nullable<System.DateTime> vd_EstDeliveryDate, Nullable<System.DateTime> vd_DeliveryDate, Nullable<int> vi_ShipMethodID, string vs_ShipmentNotes, Nullable<decimal> vm_FreightCost, Nullable<decimal> vm_FreightCharge, string vs_UserID)
        {
            // When the nullable has no value, the constructor that takes a Type is used, so the
            // parameter still has a declared type. Only its value is missing, which lets the
            // provider bind it as a NULL of that type.
            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));
    
            var vd_EstDeliveryDateParameter = vd_EstDeliveryDate.HasValue ?
                new ObjectParameter("vd_EstDeliveryDate", vd_EstDeliveryDate) :
                new ObjectParameter("vd_EstDeliveryDate", typeof(System.DateTime));
    
            var vd_DeliveryDateParameter = vd_DeliveryDate.HasValue ?
                new ObjectParameter("vd_DeliveryDate", vd_DeliveryDate) :
                new ObjectParameter("vd_DeliveryDate", typeof(System.DateTime));
    
            var vi_ShipMethodIDParameter = vi_ShipMethodID.HasValue ?
                new ObjectParameter("vi_ShipMethodID", vi_ShipMethodID) :
                new ObjectParameter("vi_ShipMethodID", typeof(int));
    
            // Strings have no HasValue, so a reference check against null chooses between a value
            // parameter and a typed empty one. Any non-null string, however short, is passed as
            // given.
            var vs_ShipmentNotesParameter = vs_ShipmentNotes != null ?
                new ObjectParameter("vs_ShipmentNotes", vs_ShipmentNotes) :
                new ObjectParameter("vs_ShipmentNotes", typeof(string));
    
            var vm_FreightCostParameter = vm_FreightCost.HasValue ?
                new ObjectParameter("vm_FreightCost", vm_FreightCost) :
                new ObjectParameter("vm_FreightCost", typeof(decimal));
    
            var vm_FreightChargeParameter = vm_FreightCharge.HasValue ?
                new ObjectParameter("vm_FreightCharge", vm_FreightCharge) :
                new ObjectParameter("vm_FreightCharge", typeof(decimal));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The arguments are listed in the same order as the method signature. Each parameter
            // is identified by its name string, so renaming a string here without changing the
            // function import breaks the binding.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_Shipment_ExtUpdate", vi_ShipmentIDParameter, vd_EstDeliveryDateParameter, vd_DeliveryDateParameter, vi_ShipMethodIDParameter, vs_ShipmentNotesParameter, vm_FreightCostParameter, vm_FreightChargeParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Runs SO_Shipment_Load for one shipment ID and returns its rows materialized as
        /// SO_Shipment_Load_Result. A null ID is sent as a typed NULL int.
        /// </summary>
        public virtual ObjectResult<SO_Shipment_Load_Result> SO_Shipment_Load(Nullable<int> vi_ShipmentID)
        {
            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));
    
            // The generic ExecuteFunction overload maps result columns onto
            // SO_Shipment_Load_Result. The ObjectResult it returns can be enumerated only once, so
            // a caller needing the rows twice should copy them into a list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SO_Shipment_Load_Result>("SO_Shipment_Load", vi_ShipmentIDParameter);
        }
    
        /// <summary>
        /// Sends the five input values plus ri_ShipmentPackageID, which the caller must create
        /// beforehand with that exact name and an int type. After the call, the caller reads the
        /// new package ID from its Value. The int return is the row count from ExecuteFunction, not
        /// the ID.
        /// </summary>
        public virtual int SO_ShipmentPackage_ExtInsert(Nullable<int> vi_ShipmentID, string vs_TrackingNumber, Nullable<System.DateTime> vd_DeliveryDate, Nullable<decimal> vx_Weight, string vs_UserID, ObjectParameter ri_ShipmentPackageID)
        {
            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));
    
            var vs_TrackingNumberParameter = vs_TrackingNumber != null ?
                new ObjectParameter("vs_TrackingNumber", vs_TrackingNumber) :
                new ObjectParameter("vs_TrackingNumber", typeof(string));
    
            var vd_DeliveryDateParameter = vd_DeliveryDate.HasValue ?
                new ObjectParameter("vd_DeliveryDate", vd_DeliveryDate) :
                new ObjectParameter("vd_DeliveryDate", typeof(System.DateTime));
    
            var vx_WeightParameter = vx_Weight.HasValue ?
                new ObjectParameter("vx_Weight", vx_Weight) :
                new ObjectParameter("vx_Weight", typeof(decimal));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // ri_ShipmentPackageID is passed through untouched as the last argument. This method
            // never reads or creates it, so an output parameter built with the wrong name or type
            // only shows up as a problem at execution.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_ShipmentPackage_ExtInsert", vi_ShipmentIDParameter, vs_TrackingNumberParameter, vd_DeliveryDateParameter, vx_WeightParameter, vs_UserIDParameter, ri_ShipmentPackageID);
        }
    
        /// <summary>
        /// Runs SO_UpdatePickets for a single vi_FulfillID and returns the reported row count. A
        /// null ID reaches the function as a typed NULL int.
        /// </summary>
        public virtual int SO_UpdatePickets(Nullable<int> vi_FulfillID)
        {
            var vi_FulfillIDParameter = vi_FulfillID.HasValue ?
                new ObjectParameter("vi_FulfillID", vi_FulfillID) :
                new ObjectParameter("vi_FulfillID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SO_UpdatePickets", vi_FulfillIDParameter);
        }
    
        /// <summary>
        /// Takes three optional integer filters and runs TO_GetAvailableTransferOrdersLinks with
        /// them. Despite the "Get" in its name, the wrapper returns only the int count from the
        /// non-generic ExecuteFunction, so no rows are materialized here.
        /// </summary>
        public virtual int TO_GetAvailableTransferOrdersLinks(Nullable<int> vi_ItemID, Nullable<int> vi_ShipToCustomerID, Nullable<int> vi_DestWarehouseID)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_ShipToCustomerIDParameter = vi_ShipToCustomerID.HasValue ?
                new ObjectParameter("vi_ShipToCustomerID", vi_ShipToCustomerID) :
                new ObjectParameter("vi_ShipToCustomerID", typeof(int));
    
            var vi_DestWarehouseIDParameter = vi_DestWarehouseID.HasValue ?
                new ObjectParameter("vi_DestWarehouseID", vi_DestWarehouseID) :
                new ObjectParameter("vi_DestWarehouseID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TO_GetAvailableTransferOrdersLinks", vi_ItemIDParameter, vi_ShipToCustomerIDParameter, vi_DestWarehouseIDParameter);
        }
    
        /// <summary>
        /// Sends TimeZoneCodeID, taken from the lower-case C# argument, and hands back the result
        /// through the caller's bias parameter. bias must be created by the caller and read from
        /// its Value after the call returns.
        /// </summary>
        public virtual int TZGetTimeZoneBias(Nullable<int> timeZoneCodeID, ObjectParameter bias)
        {
            var timeZoneCodeIDParameter = timeZoneCodeID.HasValue ?
                new ObjectParameter("TimeZoneCodeID", timeZoneCodeID) :
                new ObjectParameter("TimeZoneCodeID", typeof(int));
    
            // The parameter name sent is "TimeZoneCodeID", not the C# name timeZoneCodeID. The
            // string is what the function import matches on.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TZGetTimeZoneBias", timeZoneCodeIDParameter, bias);
        }
    
        /// <summary>
        /// Sends five optional integer parts (month, day, day of week, hour, minute) to
        /// TZTransitionDate and returns the computed value through the caller-supplied tranDate
        /// output parameter. The int return is the row count, not the date.
        /// </summary>
        public virtual int TZTransitionDate(Nullable<int> iMonth, Nullable<int> iDay, Nullable<int> iDayOfWeek, Nullable<int> iHour, Nullable<int> iMinute, ObjectParameter tranDate)
        {
            var iMonthParameter = iMonth.HasValue ?
                new ObjectParameter("iMonth", iMonth) :
                new ObjectParameter("iMonth", typeof(int));
    
            var iDayParameter = iDay.HasValue ?
                new ObjectParameter("iDay", iDay) :
                new ObjectParameter("iDay", typeof(int));
    
            var iDayOfWeekParameter = iDayOfWeek.HasValue ?
                new ObjectParameter("iDayOfWeek", iDayOfWeek) :
                new ObjectParameter("iDayOfWeek", typeof(int));
    
            var iHourParameter = iHour.HasValue ?
                new ObjectParameter("iHour", iHour) :
                new ObjectParameter("iHour", typeof(int));
    
            var iMinuteParameter = iMinute.HasValue ?
                new ObjectParameter("iMinute", iMinute) :
                new ObjectParameter("iMinute", typeof(int));
    
            // The five inputs go first and tranDate goes last, matching the signature. tranDate is
            // forwarded as the caller built it, so its name and type must agree with the function
            // import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TZTransitionDate", iMonthParameter, iDayParameter, iDayOfWeekParameter, iHourParameter, iMinuteParameter, tranDate);
        }
    
        /// <summary>
        /// Runs Web_AccessInfoLoad with a customer ID, a user spec string, a master-mode flag and a
        /// master customer ID. It returns the rows as Web_AccessInfoLoad_Result. A null flag is
        /// sent as a typed NULL bool, not as false.
        /// </summary>
        public virtual ObjectResult<Web_AccessInfoLoad_Result> Web_AccessInfoLoad(Nullable<int> vi_CustomerID, string vs_UserSpec, Nullable<bool> vb_IsMasterMode, Nullable<int> vi_MasterCustomerID)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vs_UserSpecParameter = vs_UserSpec != null ?
                new ObjectParameter("vs_UserSpec", vs_UserSpec) :
                new ObjectParameter("vs_UserSpec", typeof(string));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vi_MasterCustomerIDParameter = vi_MasterCustomerID.HasValue ?
                new ObjectParameter("vi_MasterCustomerID", vi_MasterCustomerID) :
                new ObjectParameter("vi_MasterCustomerID", typeof(int));
    
            // Rows are materialized lazily through ObjectResult, so the query runs against the
            // open context. The result should be consumed before the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Web_AccessInfoLoad_Result>("Web_AccessInfoLoad", vi_CustomerIDParameter, vs_UserSpecParameter, vb_IsMasterModeParameter, vi_MasterCustomerIDParameter);
        }
    
        /// <summary>
        /// Same flag handling as Web_AccessInfoLoad, but keyed by contact ID. It returns only the
        /// int count from ExecuteFunction, with no rows and no output parameters.
        /// </summary>
        public virtual int Web_AccessInfoLoadContact(Nullable<int> vi_CustomerID, Nullable<int> vi_ContactID, Nullable<bool> vb_IsMasterMode)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_ContactIDParameter = vi_ContactID.HasValue ?
                new ObjectParameter("vi_ContactID", vi_ContactID) :
                new ObjectParameter("vi_ContactID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_AccessInfoLoadContact", vi_CustomerIDParameter, vi_ContactIDParameter, vb_IsMasterModeParameter);
        }
    
        /// <summary>
        /// Runs Web_AccountHistory for one customer and returns the reported count. The name sent
        /// is "CustomerID" in Pascal case, unlike the vi_ prefixed names used by other wrappers
        /// here.
        /// </summary>
        public virtual int Web_AccountHistory(Nullable<int> customerID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_AccountHistory", customerIDParameter);
        }
    
        /// <summary>
        /// Passes vi_CustomerID and vs_Password to Web_AddNewUser unchanged and returns the
        /// function's single-column result as nullable ints. The ObjectResult can be enumerated
        /// once, and a row may hold null.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> Web_AddNewUser(Nullable<int> vi_CustomerID, string vs_Password)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vs_PasswordParameter = vs_Password != null ?
                new ObjectParameter("vs_Password", vs_Password) :
                new ObjectParameter("vs_Password", typeof(string));
    
            // Using Nullable<int> as the element type lets a NULL column value come back as null
            // instead of failing materialization.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Web_AddNewUser", vi_CustomerIDParameter, vs_PasswordParameter);
        }
    
        /// <summary>
        /// Runs Web_ARAging for one customer, sent as "CustomerID", and returns the int count. No
        /// result rows are read by this wrapper.
        /// </summary>
        public virtual int Web_ARAging(Nullable<int> customerID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_ARAging", customerIDParameter);
        }
    
        /// <summary>
        /// Sends CustomerID and forwards the caller's exists output parameter. The caller creates
        /// exists with a matching name and type and reads its Value after the call.
        /// </summary>
        public virtual int Web_ARUnscheduledInvoiceExists(Nullable<int> customerID, ObjectParameter exists)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_ARUnscheduledInvoiceExists", customerIDParameter, exists);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with the function name alone. It
        /// returns the row count the function reports.
        /// </summary>
        public virtual int Web_Clean_Sessions()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_Clean_Sessions");
        }
    
        /// <summary>
        /// Sends nine input values and forwards seven caller-made output parameters: quoteID,
        /// customerName, customerAddress, customerCity, customerState, customerZip and quoteNumber.
        /// The caller reads the created quote's ID, number and customer address parts from those
        /// parameters' Value after the call.
        /// </summary>
        public virtual int Web_CreateQuote(Nullable<int> customerID, Nullable<int> billToID, string description, string pONumber, Nullable<int> mailToID, Nullable<int> shipToID, string shipToATTN, string eMail, ObjectParameter quoteID, ObjectParameter customerName, ObjectParameter customerAddress, ObjectParameter customerCity, ObjectParameter customerState, ObjectParameter customerZip, ObjectParameter quoteNumber, Nullable<int> contactID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var billToIDParameter = billToID.HasValue ?
                new ObjectParameter("BillToID", billToID) :
                new ObjectParameter("BillToID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var pONumberParameter = pONumber != null ?
                new ObjectParameter("PONumber", pONumber) :
                new ObjectParameter("PONumber", typeof(string));
    
            var mailToIDParameter = mailToID.HasValue ?
                new ObjectParameter("MailToID", mailToID) :
                new ObjectParameter("MailToID", typeof(int));
    
            var shipToIDParameter = shipToID.HasValue ?
                new ObjectParameter("ShipToID", shipToID) :
                new ObjectParameter("ShipToID", typeof(int));
    
            var shipToATTNParameter = shipToATTN != null ?
                new ObjectParameter("ShipToATTN", shipToATTN) :
                new ObjectParameter("ShipToATTN", typeof(string));
    
            var eMailParameter = eMail != null ?
                new ObjectParameter("EMail", eMail) :
                new ObjectParameter("EMail", typeof(string));
    
            var contactIDParameter = contactID.HasValue ?
                new ObjectParameter("ContactID", contactID) :
                new ObjectParameter("ContactID", typeof(int));
    
            // contactIDParameter comes after the seven output parameters, mirroring the signature
            // order. Its position in this list matters less than its name string, which must match
            // the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_CreateQuote", customerIDParameter, billToIDParameter, descriptionParameter, pONumberParameter, mailToIDParameter, shipToIDParameter, shipToATTNParameter, eMailParameter, quoteID, customerName, customerAddress, customerCity, customerState, customerZip, quoteNumber, contactIDParameter);
        }
    
        /// <summary>
        /// Runs Web_CustomerAcctSummary for one customer and returns rows as
        /// Web_CustomerAcctSummary_Result. The single-use ObjectResult rule applies here too.
        /// </summary>
        public virtual ObjectResult<Web_CustomerAcctSummary_Result> Web_CustomerAcctSummary(Nullable<int> vi_CustomerID)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Web_CustomerAcctSummary_Result>("Web_CustomerAcctSummary", vi_CustomerIDParameter);
        }
    
        /// <summary>
        /// Sends a customer ID, master-mode flag, status filter string, search text and equipment
        /// ID. Each missing one is sent as a typed NULL. It returns only the int count, so no
        /// equipment rows reach the caller through this method.
        /// </summary>
        public virtual int Web_CustomerEquipmentDetail(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, string vs_StatusFilterMode, string vs_SearchText, Nullable<int> vi_EquipmentID)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vs_StatusFilterModeParameter = vs_StatusFilterMode != null ?
                new ObjectParameter("vs_StatusFilterMode", vs_StatusFilterMode) :
                new ObjectParameter("vs_StatusFilterMode", typeof(string));
    
            var vs_SearchTextParameter = vs_SearchText != null ?
                new ObjectParameter("vs_SearchText", vs_SearchText) :
                new ObjectParameter("vs_SearchText", typeof(string));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_CustomerEquipmentDetail", vi_CustomerIDParameter, vb_IsMasterModeParameter, vs_StatusFilterModeParameter, vs_SearchTextParameter, vi_EquipmentIDParameter);
        }
    
        public virtual int Web_CustomerEquipmentSummary(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_CustomerEquipmentSummary", vi_CustomerIDParameter, vb_IsMasterModeParameter);
        }
    
        /// <summary>
        /// Sends a customer ID, an order-types string and a master-mode flag, and returns rows as
        /// Web_CustomerOrderSummary_Result. The order-types string is forwarded as given, without
        /// parsing or validation here.
        /// </summary>
        public virtual ObjectResult<Web_CustomerOrderSummary_Result> Web_CustomerOrderSummary(Nullable<int> vi_CustomerID, string vs_OrderTypes, Nullable<bool> vb_IsMasterMode)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vs_OrderTypesParameter = vs_OrderTypes != null ?
                new ObjectParameter("vs_OrderTypes", vs_OrderTypes) :
                new ObjectParameter("vs_OrderTypes", typeof(string));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Web_CustomerOrderSummary_Result>("Web_CustomerOrderSummary", vi_CustomerIDParameter, vs_OrderTypesParameter, vb_IsMasterModeParameter);
        }
    
        /// <summary>
        /// Like Web_CustomerEquipmentDetail, but adds vi_ItemID and vi_LocationID. Six parameters
        /// are sent, and only the int count is returned.
        /// </summary>
        public virtual int Web_CustomerServiceableItemDetail(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, string vs_StatusFilterMode, string vs_SearchText, Nullable<int> vi_ItemID, Nullable<int> vi_LocationID)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vs_StatusFilterModeParameter = vs_StatusFilterMode != null ?
                new ObjectParameter("vs_StatusFilterMode", vs_StatusFilterMode) :
                new ObjectParameter("vs_StatusFilterMode", typeof(string));
    
            var vs_SearchTextParameter = vs_SearchText != null ?
                new ObjectParameter("vs_SearchText", vs_SearchText) :
                new ObjectParameter("vs_SearchText", typeof(string));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_LocationIDParameter = vi_LocationID.HasValue ?
                new ObjectParameter("vi_LocationID", vi_LocationID) :
                new ObjectParameter("vi_LocationID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_CustomerServiceableItemDetail", vi_CustomerIDParameter, vb_IsMasterModeParameter, vs_StatusFilterModeParameter, vs_SearchTextParameter, vi_ItemIDParameter, vi_LocationIDParameter);
        }
    
        /// <summary>
        /// Sends a customer ID, master-mode flag, call-status string and search text to
        /// Web_CustomerServiceDetail. Null strings become typed NULL strings, and only the int
        /// count comes back.
        /// </summary>
        public virtual int Web_CustomerServiceDetail(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, string vs_CallStatusIncludes, string vs_SearchText)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vs_CallStatusIncludesParameter = vs_CallStatusIncludes != null ?
                new ObjectParameter("vs_CallStatusIncludes", vs_CallStatusIncludes) :
                new ObjectParameter("vs_CallStatusIncludes", typeof(string));
    
            var vs_SearchTextParameter = vs_SearchText != null ?
                new ObjectParameter("vs_SearchText", vs_SearchText) :
                new ObjectParameter("vs_SearchText", typeof(string));
    
            // The four parameters are passed in signature order. Adding a parameter means building
            // another ObjectParameter above and appending it here under the function's exact
            // parameter name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_CustomerServiceDetail", vi_CustomerIDParameter, vb_IsMasterModeParameter, vs_CallStatusIncludesParameter, vs_SearchTextParameter);
        }
    }
}
