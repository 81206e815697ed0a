/*
 * Exposes database functions and procedures as typed methods on the CoDradaTiaEntities Entity
 * Framework context, covering meter models, meter-reading estimate checks and purchase order
 * posting and lookup. Every method follows one path: it turns each nullable or string argument
 * into a named ObjectParameter, then hands them to ObjectContext.ExecuteFunction under a fixed
 * function name. The methods share no state beyond the context itself, and none depends on another
 * being called first. Methods declared as int run the function as a non-query and return the
 * affected-row count the provider reports. The three methods returning ObjectResult stream rows
 * mapped to a generated result class.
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
        /// Sends one update for a model meter through the MT_ModelMeters_Update function import
        /// with 23 arguments. The first argument is already an ObjectParameter, so it is passed
        /// through untouched. The caller must build it with the name the import expects and can
        /// read its Value after the call. All other arguments are wrapped here. Being virtual, the
        /// method can be overridden by a derived context or a test double so no database call is
        /// made.
        /// </summary>
        public virtual int MT_ModelMeters_Update(ObjectParameter vi_ModelMeterID, Nullable<int> vi_ModelID, Nullable<int> vi_MeterTypeID, string vs_Description, Nullable<int> vi_MeterDigits, Nullable<bool> vb_RequireReading, Nullable<decimal> vd_WarrantyClicks, Nullable<bool> vb_DoPMByClicks, Nullable<decimal> vd_PMIntervalClicks, Nullable<decimal> vd_PMDueClicks, string vs_MeterFormula, Nullable<bool> vb_IsDefault, string vs_InterfaceName, Nullable<bool> vb_Active, Nullable<decimal> vd_AvgMonthlyVolume3Mo, Nullable<decimal> vd_AvgMonthlyVolume6Mo, Nullable<decimal> vd_AvgMonthlyVolume12Mo, Nullable<decimal> vd_AvgMonthlyVolumeInstall, Nullable<decimal> vd_MfgSuggestedMonthlyVolume, Nullable<bool> vb_IncludeInMeterRequests, Nullable<decimal> vd_TargetMonthlyVolume, Nullable<bool> vb_SequentialMeter, string vs_UpdatorID)
        {
            // A value becomes a parameter holding that value. A missing value becomes a parameter
            // that carries only the CLR type, which EF sends as a typed database null. For
            // example, vi_ModelID = 7 sends 7, and vi_ModelID = null sends a null int rather than
            // omitting the parameter. Each parameter name string must match the function import's
            // parameter name exactly, or EF cannot map it.
            var vi_ModelIDParameter = vi_ModelID.HasValue ?
                new ObjectParameter("vi_ModelID", vi_ModelID) :
                new ObjectParameter("vi_ModelID", typeof(int));
    
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));
    
            // Strings have no HasValue, so the check is against null. A null reference becomes a
            // typed string null, and any non-null string, including an empty one, is sent as
            // given.
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_MeterDigitsParameter = vi_MeterDigits.HasValue ?
                new ObjectParameter("vi_MeterDigits", vi_MeterDigits) :
                new ObjectParameter("vi_MeterDigits", typeof(int));
    
            // Nullable bool flags follow the same rule, so null is sent as a database null rather
            // than false. Any default for a missing flag is therefore left to the function.
            var vb_RequireReadingParameter = vb_RequireReading.HasValue ?
                new ObjectParameter("vb_RequireReading", vb_RequireReading) :
                new ObjectParameter("vb_RequireReading", typeof(bool));
    
            // Click counts are decimals, not integers, so fractional values pass through
            // unrounded. A null value is sent as a typed decimal null.
            var vd_WarrantyClicksParameter = vd_WarrantyClicks.HasValue ?
                new ObjectParameter("vd_WarrantyClicks", vd_WarrantyClicks) :
                new ObjectParameter("vd_WarrantyClicks", typeof(decimal));
    
            var vb_DoPMByClicksParameter = vb_DoPMByClicks.HasValue ?
                new ObjectParameter("vb_DoPMByClicks", vb_DoPMByClicks) :
                new ObjectParameter("vb_DoPMByClicks", typeof(bool));
    
            var vd_PMIntervalClicksParameter = vd_PMIntervalClicks.HasValue ?
                new ObjectParameter("vd_PMIntervalClicks", vd_PMIntervalClicks) :
                new ObjectParameter("vd_PMIntervalClicks", typeof(decimal));
    
            var vd_PMDueClicksParameter = vd_PMDueClicks.HasValue ?
                new ObjectParameter("vd_PMDueClicks", vd_PMDueClicks) :
                new ObjectParameter("vd_PMDueClicks", typeof(decimal));
    
            var vs_MeterFormulaParameter = vs_MeterFormula != null ?
                new ObjectParameter("vs_MeterFormula", vs_MeterFormula) :
                new ObjectParameter("vs_MeterFormula", typeof(string));
    
            var vb_IsDefaultParameter = vb_IsDefault.HasValue ?
                new ObjectParameter("vb_IsDefault", vb_IsDefault) :
                new ObjectParameter("vb_IsDefault", typeof(bool));
    
            var vs_InterfaceNameParameter = vs_InterfaceName != null ?
                new ObjectParameter("vs_InterfaceName", vs_InterfaceName) :
                new ObjectParameter("vs_InterfaceName", typeof(string));
    
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            // The four average-volume arguments are independent: any subset may be null, and each
            // null is sent separately as a typed decimal null.
            var vd_AvgMonthlyVolume3MoParameter = vd_AvgMonthlyVolume3Mo.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolume3Mo", vd_AvgMonthlyVolume3Mo) :
                new ObjectParameter("vd_AvgMonthlyVolume3Mo", typeof(decimal));
    
            var vd_AvgMonthlyVolume6MoParameter = vd_AvgMonthlyVolume6Mo.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolume6Mo", vd_AvgMonthlyVolume6Mo) :
                new ObjectParameter("vd_AvgMonthlyVolume6Mo", typeof(decimal));
    
            var vd_AvgMonthlyVolume12MoParameter = vd_AvgMonthlyVolume12Mo.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolume12Mo", vd_AvgMonthlyVolume12Mo) :
                new ObjectParameter("vd_AvgMonthlyVolume12Mo", typeof(decimal));
    
            var vd_AvgMonthlyVolumeInstallParameter = vd_AvgMonthlyVolumeInstall.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolumeInstall", vd_AvgMonthlyVolumeInstall) :
                new ObjectParameter("vd_AvgMonthlyVolumeInstall", typeof(decimal));
    
            var vd_MfgSuggestedMonthlyVolumeParameter = vd_MfgSuggestedMonthlyVolume.HasValue ?
                new ObjectParameter("vd_MfgSuggestedMonthlyVolume", vd_MfgSuggestedMonthlyVolume) :
                new ObjectParameter("vd_MfgSuggestedMonthlyVolume", typeof(decimal));
    
            var vb_IncludeInMeterRequestsParameter = vb_IncludeInMeterRequests.HasValue ?
                new ObjectParameter("vb_IncludeInMeterRequests", vb_IncludeInMeterRequests) :
                new ObjectParameter("vb_IncludeInMeterRequests", typeof(bool));
    
            var vd_TargetMonthlyVolumeParameter = vd_TargetMonthlyVolume.HasValue ?
                new ObjectParameter("vd_TargetMonthlyVolume", vd_TargetMonthlyVolume) :
                new ObjectParameter("vd_TargetMonthlyVolume", typeof(decimal));
    
            var vb_SequentialMeterParameter = vb_SequentialMeter.HasValue ?
                new ObjectParameter("vb_SequentialMeter", vb_SequentialMeter) :
                new ObjectParameter("vb_SequentialMeter", typeof(bool));
    
            // The last argument in the list is the updater id. It is a string, so null is handled
            // by reference check like the other strings.
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The call runs immediately and does not call SaveChanges, so
            // unsaved entity edits in this context are not visible to the function. Entities
            // already tracked are not refreshed with what the function changes. The argument order
            // here matches the method signature, with vi_ModelMeterID first as received.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_ModelMeters_Update", vi_ModelMeterID, vi_ModelIDParameter, vi_MeterTypeIDParameter, vs_DescriptionParameter, vi_MeterDigitsParameter, vb_RequireReadingParameter, vd_WarrantyClicksParameter, vb_DoPMByClicksParameter, vd_PMIntervalClicksParameter, vd_PMDueClicksParameter, vs_MeterFormulaParameter, vb_IsDefaultParameter, vs_InterfaceNameParameter, vb_ActiveParameter, vd_AvgMonthlyVolume3MoParameter, vd_AvgMonthlyVolume6MoParameter, vd_AvgMonthlyVolume12MoParameter, vd_AvgMonthlyVolumeInstallParameter, vd_MfgSuggestedMonthlyVolumeParameter, vb_IncludeInMeterRequestsParameter, vd_TargetMonthlyVolumeParameter, vb_SequentialMeterParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Runs MT_NextIsOverEstimate with a reading id, meter id, actual value and reading date,
        /// and returns only the affected-row count. Any rows the function selects are not returned,
        /// because the non-generic ExecuteFunction runs as a non-query.
        /// </summary>
        public virtual int MT_NextIsOverEstimate(Nullable<int> vi_MeterReadingID, Nullable<int> vi_MeterID, Nullable<decimal> vd_Actual, Nullable<System.DateTime> vs_ReadingDate)
        {
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_ActualParameter = vd_Actual.HasValue ?
                new ObjectParameter("vd_Actual", vd_Actual) :
                new ObjectParameter("vd_Actual", typeof(decimal));
    
            // vs_ReadingDate is typed as a nullable DateTime despite its prefix. A missing date is
            // sent as a typed DateTime null, and a present one is sent with its time component
            // unchanged.
            var vs_ReadingDateParameter = vs_ReadingDate.HasValue ?
                new ObjectParameter("vs_ReadingDate", vs_ReadingDate) :
                new ObjectParameter("vs_ReadingDate", typeof(System.DateTime));
    
            // The four parameters are created fresh on each call, so no ObjectParameter instance
            // is reused across executions.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_NextIsOverEstimate", vi_MeterReadingIDParameter, vi_MeterIDParameter, vd_ActualParameter, vs_ReadingDateParameter);
        }
    
        /// <summary>
        /// Takes the same four arguments, with the same types and parameter names, as
        /// MT_NextIsOverEstimate. Only the function name passed to ExecuteFunction differs, so a
        /// change to one signature usually needs the same change here.
        /// </summary>
        public virtual int MT_PrevIsOverEstimate(Nullable<int> vi_MeterReadingID, Nullable<int> vi_MeterID, Nullable<decimal> vd_Actual, Nullable<System.DateTime> vs_ReadingDate)
        {
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_ActualParameter = vd_Actual.HasValue ?
                new ObjectParameter("vd_Actual", vd_Actual) :
                new ObjectParameter("vd_Actual", typeof(decimal));
    
            var vs_ReadingDateParameter = vs_ReadingDate.HasValue ?
                new ObjectParameter("vs_ReadingDate", vs_ReadingDate) :
                new ObjectParameter("vs_ReadingDate", typeof(System.DateTime));
    
            // Returns the provider's affected-row count, with any selected rows left unread.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_PrevIsOverEstimate", vi_MeterReadingIDParameter, vi_MeterIDParameter, vd_ActualParameter, vs_ReadingDateParameter);
        }
    
        /// <summary>
        /// Runs PO_GetAvailablePurchaseOrdersLinks with an item, a ship-to customer, branch ids and
        /// three flags. Because it is declared as int, it yields a row count and no link records
        /// even though the name suggests a lookup.
        /// </summary>
        public virtual int PO_GetAvailablePurchaseOrdersLinks(Nullable<int> vi_ItemID, Nullable<int> vi_ShipToCustomerID, string vs_BranchIDs, Nullable<bool> vi_IncludePOBaseType, Nullable<bool> vi_IncludeRTVBaseType, Nullable<bool> vb_Return)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_ShipToCustomerIDParameter = vi_ShipToCustomerID.HasValue ?
                new ObjectParameter("vi_ShipToCustomerID", vi_ShipToCustomerID) :
                new ObjectParameter("vi_ShipToCustomerID", typeof(int));
    
            // Branch ids travel as one string value. No splitting, trimming or validation happens
            // here, so any list format is whatever the function parses.
            var vs_BranchIDsParameter = vs_BranchIDs != null ?
                new ObjectParameter("vs_BranchIDs", vs_BranchIDs) :
                new ObjectParameter("vs_BranchIDs", typeof(string));
    
            // vi_IncludePOBaseType and vi_IncludeRTVBaseType are bool despite their prefix, and
            // each can independently be null, true or false. With both flags and vb_Return there
            // are 27 combinations, and all are passed through.
            var vi_IncludePOBaseTypeParameter = vi_IncludePOBaseType.HasValue ?
                new ObjectParameter("vi_IncludePOBaseType", vi_IncludePOBaseType) :
                new ObjectParameter("vi_IncludePOBaseType", typeof(bool));
    
            var vi_IncludeRTVBaseTypeParameter = vi_IncludeRTVBaseType.HasValue ?
                new ObjectParameter("vi_IncludeRTVBaseType", vi_IncludeRTVBaseType) :
                new ObjectParameter("vi_IncludeRTVBaseType", typeof(bool));
    
            var vb_ReturnParameter = vb_Return.HasValue ?
                new ObjectParameter("vb_Return", vb_Return) :
                new ObjectParameter("vb_Return", typeof(bool));
    
            // Six parameters are passed in signature order, and the result is the non-query count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_GetAvailablePurchaseOrdersLinks", vi_ItemIDParameter, vi_ShipToCustomerIDParameter, vs_BranchIDsParameter, vi_IncludePOBaseTypeParameter, vi_IncludeRTVBaseTypeParameter, vb_ReturnParameter);
        }
    
        /// <summary>
        /// Runs PO_GetOpenItems filtered by transaction id and type, vendor and item, with a flag
        /// on vendor filtering. Like the other int-returning methods, it gives back a row count
        /// rather than the open items.
        /// </summary>
        public virtual int PO_GetOpenItems(Nullable<int> li_TransID, Nullable<int> li_TransType, Nullable<int> li_VendorID, Nullable<int> li_ItemID, Nullable<bool> lb_FilterByVendor)
        {
            var li_TransIDParameter = li_TransID.HasValue ?
                new ObjectParameter("li_TransID", li_TransID) :
                new ObjectParameter("li_TransID", typeof(int));
    
            var li_TransTypeParameter = li_TransType.HasValue ?
                new ObjectParameter("li_TransType", li_TransType) :
                new ObjectParameter("li_TransType", typeof(int));
    
            var li_VendorIDParameter = li_VendorID.HasValue ?
                new ObjectParameter("li_VendorID", li_VendorID) :
                new ObjectParameter("li_VendorID", typeof(int));
    
            var li_ItemIDParameter = li_ItemID.HasValue ?
                new ObjectParameter("li_ItemID", li_ItemID) :
                new ObjectParameter("li_ItemID", typeof(int));
    
            // A null lb_FilterByVendor is sent as a database null, which is distinct from false.
            // Callers wanting vendor filtering off should pass false explicitly if the function
            // treats the two differently.
            var lb_FilterByVendorParameter = lb_FilterByVendor.HasValue ?
                new ObjectParameter("lb_FilterByVendor", lb_FilterByVendor) :
                new ObjectParameter("lb_FilterByVendor", typeof(bool));
    
            // All five parameters are passed in the order declared, and the count is returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_GetOpenItems", li_TransIDParameter, li_TransTypeParameter, li_VendorIDParameter, li_ItemIDParameter, lb_FilterByVendorParameter);
        }
    
        /// <summary>
        /// Runs PO_GetOpenRequestItems and maps each returned row to PO_GetOpenRequestItems_Result.
        /// This is one of the three methods here that yields actual rows.
        /// </summary>
        public virtual ObjectResult<PO_GetOpenRequestItems_Result> PO_GetOpenRequestItems(Nullable<int> li_RequestID, Nullable<int> li_VendorID, Nullable<int> li_ItemID)
        {
            var li_RequestIDParameter = li_RequestID.HasValue ?
                new ObjectParameter("li_RequestID", li_RequestID) :
                new ObjectParameter("li_RequestID", typeof(int));
    
            var li_VendorIDParameter = li_VendorID.HasValue ?
                new ObjectParameter("li_VendorID", li_VendorID) :
                new ObjectParameter("li_VendorID", typeof(int));
    
            var li_ItemIDParameter = li_ItemID.HasValue ?
                new ObjectParameter("li_ItemID", li_ItemID) :
                new ObjectParameter("li_ItemID", typeof(int));
    
            // The generic ExecuteFunction returns an ObjectResult that can be enumerated only once
            // and keeps its data reader open until it is fully read or disposed. Callers should
            // materialize it, for example with ToList, before issuing another command on a
            // connection that does not allow multiple active result sets.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PO_GetOpenRequestItems_Result>("PO_GetOpenRequestItems", li_RequestIDParameter, li_VendorIDParameter, li_ItemIDParameter);
        }
    
        /// <summary>
        /// Same shape as PO_GetOpenRequestItems, but keyed by sales order id through li_SOID. The
        /// rows are mapped to PO_GetOpenSalesOrderItems_Result.
        /// </summary>
        public virtual ObjectResult<PO_GetOpenSalesOrderItems_Result> PO_GetOpenSalesOrderItems(Nullable<int> li_SOID, Nullable<int> li_VendorID, Nullable<int> li_ItemID)
        {
            var li_SOIDParameter = li_SOID.HasValue ?
                new ObjectParameter("li_SOID", li_SOID) :
                new ObjectParameter("li_SOID", typeof(int));
    
            var li_VendorIDParameter = li_VendorID.HasValue ?
                new ObjectParameter("li_VendorID", li_VendorID) :
                new ObjectParameter("li_VendorID", typeof(int));
    
            var li_ItemIDParameter = li_ItemID.HasValue ?
                new ObjectParameter("li_ItemID", li_ItemID) :
                new ObjectParameter("li_ItemID", typeof(int));
    
            // Returns a single-pass ObjectResult, so enumerating it twice throws instead of
            // re-querying.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PO_GetOpenSalesOrderItems_Result>("PO_GetOpenSalesOrderItems", li_SOIDParameter, li_VendorIDParameter, li_ItemIDParameter);
        }
    
        /// <summary>
        /// Same shape again, keyed by service call id, with rows mapped to
        /// PO_GetOpenServiceCallItems_Result. Vendor and item filters are optional and sent as
        /// nulls when absent.
        /// </summary>
        public virtual ObjectResult<PO_GetOpenServiceCallItems_Result> PO_GetOpenServiceCallItems(Nullable<int> li_CallID, Nullable<int> li_VendorID, Nullable<int> li_ItemID)
        {
            var li_CallIDParameter = li_CallID.HasValue ?
                new ObjectParameter("li_CallID", li_CallID) :
                new ObjectParameter("li_CallID", typeof(int));
    
            var li_VendorIDParameter = li_VendorID.HasValue ?
                new ObjectParameter("li_VendorID", li_VendorID) :
                new ObjectParameter("li_VendorID", typeof(int));
    
            var li_ItemIDParameter = li_ItemID.HasValue ?
                new ObjectParameter("li_ItemID", li_ItemID) :
                new ObjectParameter("li_ItemID", typeof(int));
    
            // The result is streamed, so database errors raised while reading rows can surface
            // during enumeration rather than at this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<PO_GetOpenServiceCallItems_Result>("PO_GetOpenServiceCallItems", li_CallIDParameter, li_VendorIDParameter, li_ItemIDParameter);
        }
    
        /// <summary>
        /// Posts a purchase order through PO_PostOrder, with vb_LockPO passed as a nullable flag.
        /// The return value is the non-query affected-row count, not a status code from the
        /// procedure.
        /// </summary>
        public virtual int PO_PostOrder(Nullable<int> vi_POID, Nullable<bool> vb_LockPO)
        {
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            var vb_LockPOParameter = vb_LockPO.HasValue ?
                new ObjectParameter("vb_LockPO", vb_LockPO) :
                new ObjectParameter("vb_LockPO", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_PostOrder", vi_POIDParameter, vb_LockPOParameter);
        }
    
        /// <summary>
        /// Posts through PO_PostQOrder with a single id. A null id is still sent as a typed int
        /// null rather than being rejected here.
        /// </summary>
        public virtual int PO_PostQOrder(Nullable<int> vi_POQID)
        {
            var vi_POQIDParameter = vi_POQID.HasValue ?
                new ObjectParameter("vi_POQID", vi_POQID) :
                new ObjectParameter("vi_POQID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_PostQOrder", vi_POQIDParameter);
        }
    
        /// <summary>
        /// Posts a receipt by id through PO_PostReceipt. Nothing is checked before the call, so a
        /// missing or unknown id is left for the database function to handle.
        /// </summary>
        public virtual int PO_PostReceipt(Nullable<int> vi_ReceiptID)
        {
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_PostReceipt", vi_ReceiptIDParameter);
        }
    
        /// <summary>
        /// Posts a shipment through PO_PostShipment, taking a second id named vi_VoidingID. Either
        /// id may be null and is sent as a typed int null.
        /// </summary>
        public virtual int PO_PostShipment(Nullable<int> vi_ShipmentID, Nullable<int> vi_VoidingID)
        {
            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));
    
            var vi_VoidingIDParameter = vi_VoidingID.HasValue ?
                new ObjectParameter("vi_VoidingID", vi_VoidingID) :
                new ObjectParameter("vi_VoidingID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_PostShipment", vi_ShipmentIDParameter, vi_VoidingIDParameter);
        }
    
        /// <summary>
        /// Posts a voucher through PO_PostVoucher with 14 arguments that mix ids, text, a date, two
        /// period numbers and a money total. Each argument is wrapped independently, so any
        /// combination of nulls reaches the function unchanged.
        /// </summary>
        public virtual int PO_PostVoucher(Nullable<int> vi_VoucherID, string vs_VoucherNumber, string vs_Type, Nullable<int> vi_VendorID, string vs_VendorNumber, string vs_VendorName, string vs_VoucherDescription, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_UserID, Nullable<decimal> vm_VoucherTotal, Nullable<int> vi_TransactionTypeID, Nullable<int> vi_ReceivablePayableID)
        {
            var vi_VoucherIDParameter = vi_VoucherID.HasValue ?
                new ObjectParameter("vi_VoucherID", vi_VoucherID) :
                new ObjectParameter("vi_VoucherID", typeof(int));
    
            var vs_VoucherNumberParameter = vs_VoucherNumber != null ?
                new ObjectParameter("vs_VoucherNumber", vs_VoucherNumber) :
                new ObjectParameter("vs_VoucherNumber", typeof(string));
    
            var vs_TypeParameter = vs_Type != null ?
                new ObjectParameter("vs_Type", vs_Type) :
                new ObjectParameter("vs_Type", typeof(string));
    
            var vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
    
            var vs_VendorNumberParameter = vs_VendorNumber != null ?
                new ObjectParameter("vs_VendorNumber", vs_VendorNumber) :
                new ObjectParameter("vs_VendorNumber", typeof(string));
    
            var vs_VendorNameParameter = vs_VendorName != null ?
                new ObjectParameter("vs_VendorName", vs_VendorName) :
                new ObjectParameter("vs_VendorName", typeof(string));
    
            var vs_VoucherDescriptionParameter = vs_VoucherDescription != null ?
                new ObjectParameter("vs_VoucherDescription", vs_VoucherDescription) :
                new ObjectParameter("vs_VoucherDescription", typeof(string));
    
            // vd_Date is a DateTime here, unlike the decimal vd_ arguments elsewhere. A null date
            // is sent as a typed DateTime null.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The voucher total is a decimal, so money values keep their full precision on the way
            // to the function. A null total is sent as a typed decimal null, not zero.
            var vm_VoucherTotalParameter = vm_VoucherTotal.HasValue ?
                new ObjectParameter("vm_VoucherTotal", vm_VoucherTotal) :
                new ObjectParameter("vm_VoucherTotal", typeof(decimal));
    
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            var vi_ReceivablePayableIDParameter = vi_ReceivablePayableID.HasValue ?
                new ObjectParameter("vi_ReceivablePayableID", vi_ReceivablePayableID) :
                new ObjectParameter("vi_ReceivablePayableID", typeof(int));
    
            // The 14 parameters are passed in signature order, and the affected-row count is
            // returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_PostVoucher", vi_VoucherIDParameter, vs_VoucherNumberParameter, vs_TypeParameter, vi_VendorIDParameter, vs_VendorNumberParameter, vs_VendorNameParameter, vs_VoucherDescriptionParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_UserIDParameter, vm_VoucherTotalParameter, vi_TransactionTypeIDParameter, vi_ReceivablePayableIDParameter);
        }
    
        /// <summary>
        /// Runs PO_ReAssignVendor with a purchase order id and a new vendor id. Any vendor change
        /// made by the function is not reflected in entities already loaded in this context until
        /// they are reloaded.
        /// </summary>
        public virtual int PO_ReAssignVendor(Nullable<int> vi_POID, Nullable<int> vi_NewVendorID)
        {
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            var vi_NewVendorIDParameter = vi_NewVendorID.HasValue ?
                new ObjectParameter("vi_NewVendorID", vi_NewVendorID) :
                new ObjectParameter("vi_NewVendorID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_ReAssignVendor", vi_POIDParameter, vi_NewVendorIDParameter);
        }
    
        /// <summary>
        /// Runs PO_ResetItemQuantities with no arguments, so a call cannot narrow which rows it
        /// affects.
        /// </summary>
        public virtual int PO_ResetItemQuantities()
        {
            // With no parameters, ExecuteFunction is given only the function name. The returned
            // int is the affected-row count reported by the provider.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_ResetItemQuantities");
        }
    }
}
