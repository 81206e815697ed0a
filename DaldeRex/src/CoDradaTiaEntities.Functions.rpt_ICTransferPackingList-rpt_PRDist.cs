/*
 * Exposes database stored procedures as methods on the Entity Framework 6 context
 * CoDradaTiaEntities, so callers can run them with typed C# arguments instead of building commands
 * by hand. Every method follows one pattern: each argument is wrapped in an ObjectParameter named
 * after the function import's parameter, then the ObjectContext underlying the DbContext runs the
 * import by name. Methods returning int run the procedure and hand back the number of rows
 * affected, while methods returning ObjectResult<T> materialize each result row as a T. The
 * methods share no state beyond the context itself, so they can be called in any order, and being
 * virtual they can be overridden, for example to return canned data in tests.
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
        /// Runs rpt_ICTransferPackingList with a date range and a filter string. The non-generic
        /// ExecuteFunction discards any rows the procedure selects, so the caller only gets the
        /// affected-row count.
        /// </summary>
        public virtual int rpt_ICTransferPackingList(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_ICTransferWhere)
        {
            // A null Nullable gives ObjectParameter no value to infer a type from, so the else
            // branch builds the parameter from typeof(DateTime) alone. It then carries a typed
            // null that reaches the procedure as a database NULL. For example, passing null for
            // vd_FromDate and a date for vd_ToDate sends NULL as the lower bound and the date as
            // the upper one. What NULL means is decided by the procedure.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            // The upper bound gets its own independent null check, so either end of the range can
            // be left open.
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // Strings are reference types, so the test is a plain null check rather than HasValue.
            // Only null becomes a database NULL; an empty string is passed through as an empty
            // value.
            var vs_ICTransferWhereParameter = vs_ICTransferWhere != null ?
                new ObjectParameter("vs_ICTransferWhere", vs_ICTransferWhere) :
                new ObjectParameter("vs_ICTransferWhere", typeof(string));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext that DbContext wraps,
            // because DbContext has no ExecuteFunction of its own. The name must match a function
            // import declared in the model, and each ObjectParameter name must match that import's
            // parameters, or the call fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ICTransferPackingList", vd_FromDateParameter, vd_ToDateParameter, vs_ICTransferWhereParameter);
        }

        /// <summary>
        /// Runs a parameterless function import whose rows EF materializes as
        /// rpt_ICWorkOrderMaterials_Result objects.
        /// </summary>
        public virtual ObjectResult<rpt_ICWorkOrderMaterials_Result> rpt_ICWorkOrderMaterials()
        {
            // The returned ObjectResult reads rows from an open data reader as it is enumerated
            // and can be enumerated only once; a second pass throws. A caller that needs the rows
            // twice should copy them, for example with ToList. Disposing the result releases the
            // reader.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ICWorkOrderMaterials_Result>("rpt_ICWorkOrderMaterials");
        }

        /// <summary>
        /// Passes two optional branch identifiers to rpt_LogoInfo. For example, rpt_LogoInfo(5,
        /// null) sends vi_ARBranchID as 5 and vi_BranchID as a typed int NULL. The result is only
        /// the row count, not any rows the procedure selects.
        /// </summary>
        public virtual int rpt_LogoInfo(Nullable<int> vi_ARBranchID, Nullable<int> vi_BranchID)
        {
            // Same null rule as the date parameters, with typeof(int) supplying the type when no
            // identifier is given.
            var vi_ARBranchIDParameter = vi_ARBranchID.HasValue ?
                new ObjectParameter("vi_ARBranchID", vi_ARBranchID) :
                new ObjectParameter("vi_ARBranchID", typeof(int));
    
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_LogoInfo", vi_ARBranchIDParameter, vi_BranchIDParameter);
        }

        /// <summary>
        /// Each row of rpt_MeterPrevReading becomes an rpt_MeterPrevReading_Result. Both arguments
        /// are optional at this level: a null for either is sent as NULL rather than rejected here.
        /// </summary>
        public virtual ObjectResult<rpt_MeterPrevReading_Result> rpt_MeterPrevReading(Nullable<int> vi_EquipID, Nullable<System.DateTime> vd_CutOffDate)
        {
            var vi_EquipIDParameter = vi_EquipID.HasValue ?
                new ObjectParameter("vi_EquipID", vi_EquipID) :
                new ObjectParameter("vi_EquipID", typeof(int));
    
            // The cut-off date is typed as DateTime even when null, so the procedure's parameter
            // keeps its date type.
            var vd_CutOffDateParameter = vd_CutOffDate.HasValue ?
                new ObjectParameter("vd_CutOffDate", vd_CutOffDate) :
                new ObjectParameter("vd_CutOffDate", typeof(System.DateTime));
    
            // The generic ExecuteFunction<T> executes the procedure now and maps its columns onto
            // T through the function import's result mapping. A change to the procedure's column
            // layout needs the result class and mapping to change with it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_MeterPrevReading_Result>("rpt_MeterPrevReading", vi_EquipIDParameter, vd_CutOffDateParameter);
        }

        /// <summary>
        /// Returns the rows for one vi_MeterReadingGroupID as rpt_MTMeterReadings_Result objects.
        /// </summary>
        public virtual ObjectResult<rpt_MTMeterReadings_Result> rpt_MTMeterReadings(Nullable<int> vi_MeterReadingGroupID)
        {
            // A missing group id is not rejected here; it goes to the procedure as a typed int
            // NULL.
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_MTMeterReadings_Result>("rpt_MTMeterReadings", vi_MeterReadingGroupIDParameter);
        }

        /// <summary>
        /// Runs rpt_MTMetersNeeded for a billing id and an equipment id and returns only the
        /// affected-row count.
        /// </summary>
        public virtual int rpt_MTMetersNeeded(Nullable<int> vi_BillingID, Nullable<int> vi_EquipmentID)
        {
            // Each id is checked separately, so one can be given while the other is sent as NULL.
            var vi_BillingIDParameter = vi_BillingID.HasValue ?
                new ObjectParameter("vi_BillingID", vi_BillingID) :
                new ObjectParameter("vi_BillingID", typeof(int));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_MTMetersNeeded", vi_BillingIDParameter, vi_EquipmentIDParameter);
        }

        /// <summary>
        /// rpt_POInvoiceDistDetail and rpt_POInvoiceJournal take the same six parameters: a period
        /// range, a date range, a vb_UseDate flag and a voucher filter string. Both ranges are
        /// always sent, with any missing bound as NULL; how the flag chooses between them is left
        /// to the procedure.
        /// </summary>
        public virtual int rpt_POInvoiceDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_VoucherWhere)
        {
            // Periods are plain ints here, so a caller selecting by date can pass null for both
            // period bounds.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // Nullable<bool> follows the same pattern. False is a value and is sent as false; only
            // null becomes a typed bool NULL.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_VoucherWhereParameter = vs_VoucherWhere != null ?
                new ObjectParameter("vs_VoucherWhere", vs_VoucherWhere) :
                new ObjectParameter("vs_VoucherWhere", typeof(string));
    
            // Renaming a parameter in the database requires updating both the model's function
            // import and the matching string in this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POInvoiceDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_VoucherWhereParameter);
        }

        /// <summary>
        /// Same parameters and null handling as rpt_POInvoiceDistDetail; only the function import
        /// name differs, so the two can be changed independently.
        /// </summary>
        public virtual int rpt_POInvoiceJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_VoucherWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_VoucherWhereParameter = vs_VoucherWhere != null ?
                new ObjectParameter("vs_VoucherWhere", vs_VoucherWhere) :
                new ObjectParameter("vs_VoucherWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POInvoiceJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_VoucherWhereParameter);
        }

        /// <summary>
        /// Runs rpt_POOrder with a date range, separate filter strings for purchase orders and
        /// vendors, and a vb_InternalVersion flag. Each string is sent exactly as given.
        /// </summary>
        public virtual int rpt_POOrder(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_PO_Where, string vs_Vendor_Where, Nullable<bool> vb_InternalVersion)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_PO_WhereParameter = vs_PO_Where != null ?
                new ObjectParameter("vs_PO_Where", vs_PO_Where) :
                new ObjectParameter("vs_PO_Where", typeof(string));
    
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));
    
            // vb_InternalVersion is a Nullable<bool>; null reaches the procedure as NULL, which is
            // distinct from false.
            var vb_InternalVersionParameter = vb_InternalVersion.HasValue ?
                new ObjectParameter("vb_InternalVersion", vb_InternalVersion) :
                new ObjectParameter("vb_InternalVersion", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POOrder", vd_FromDateParameter, vd_ToDateParameter, vs_PO_WhereParameter, vs_Vendor_WhereParameter, vb_InternalVersionParameter);
        }

        /// <summary>
        /// Parameterless: only the function name is passed, and the int is the number of rows
        /// affected.
        /// </summary>
        public virtual int rpt_POQuote()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POQuote");
        }

        /// <summary>
        /// rpt_POReceipt pairs each filter string with a vb_*_UseAdvanced flag. These flags are
        /// Nullable&lt;int&gt;, not bool, so callers pass numbers such as 0 or 1, and a null goes
        /// as a typed int NULL. All eight parameters are built before the single call.
        /// </summary>
        public virtual int rpt_POReceipt(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Vendor_Where, Nullable<int> vb_Vendor_UseAdvanced, string vs_Receipt_Where, Nullable<int> vb_Receipt_UseAdvanced, string vs_PurchaseOrder_Where, Nullable<int> vb_PurchaseOrder_UseAdvanced)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));
    
            // typeof(int) matches the flag's declared type. Changing the flag to bool would need
            // the function import's parameter type to change as well.
            var vb_Vendor_UseAdvancedParameter = vb_Vendor_UseAdvanced.HasValue ?
                new ObjectParameter("vb_Vendor_UseAdvanced", vb_Vendor_UseAdvanced) :
                new ObjectParameter("vb_Vendor_UseAdvanced", typeof(int));
    
            var vs_Receipt_WhereParameter = vs_Receipt_Where != null ?
                new ObjectParameter("vs_Receipt_Where", vs_Receipt_Where) :
                new ObjectParameter("vs_Receipt_Where", typeof(string));
    
            var vb_Receipt_UseAdvancedParameter = vb_Receipt_UseAdvanced.HasValue ?
                new ObjectParameter("vb_Receipt_UseAdvanced", vb_Receipt_UseAdvanced) :
                new ObjectParameter("vb_Receipt_UseAdvanced", typeof(int));
    
            // The purchase-order filter and its flag are built the same way as the vendor and
            // receipt pairs: the string by a null test, the flag by HasValue.
            var vs_PurchaseOrder_WhereParameter = vs_PurchaseOrder_Where != null ?
                new ObjectParameter("vs_PurchaseOrder_Where", vs_PurchaseOrder_Where) :
                new ObjectParameter("vs_PurchaseOrder_Where", typeof(string));
    
            var vb_PurchaseOrder_UseAdvancedParameter = vb_PurchaseOrder_UseAdvanced.HasValue ?
                new ObjectParameter("vb_PurchaseOrder_UseAdvanced", vb_PurchaseOrder_UseAdvanced) :
                new ObjectParameter("vb_PurchaseOrder_UseAdvanced", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POReceipt", vd_FromDateParameter, vd_ToDateParameter, vs_Vendor_WhereParameter, vb_Vendor_UseAdvancedParameter, vs_Receipt_WhereParameter, vb_Receipt_UseAdvancedParameter, vs_PurchaseOrder_WhereParameter, vb_PurchaseOrder_UseAdvancedParameter);
        }

        /// <summary>
        /// rpt_POReceiptsDistDetail and rpt_POReceiptsJournal repeat the invoice methods' parameter
        /// set, with vs_ReceiptWhere as the filter string in place of vs_VoucherWhere.
        /// </summary>
        public virtual int rpt_POReceiptsDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_ReceiptWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_ReceiptWhereParameter = vs_ReceiptWhere != null ?
                new ObjectParameter("vs_ReceiptWhere", vs_ReceiptWhere) :
                new ObjectParameter("vs_ReceiptWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POReceiptsDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_ReceiptWhereParameter);
        }

        /// <summary>
        /// Same parameters and null handling as rpt_POReceiptsDistDetail, running
        /// rpt_POReceiptsJournal instead.
        /// </summary>
        public virtual int rpt_POReceiptsJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_ReceiptWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_ReceiptWhereParameter = vs_ReceiptWhere != null ?
                new ObjectParameter("vs_ReceiptWhere", vs_ReceiptWhere) :
                new ObjectParameter("vs_ReceiptWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POReceiptsJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_ReceiptWhereParameter);
        }

        /// <summary>
        /// Takes only upper bounds, one by date and one by period, plus a vendor filter. Unlike the
        /// journal methods it has no lower bound or vb_UseDate flag, and here the date comes before
        /// the period in the argument list.
        /// </summary>
        public virtual int rpt_POReceiptTrialBal(Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_VendorWhere)
        {
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POReceiptTrialBal", vd_ToDateParameter, vi_ToPeriodParameter, vs_VendorWhereParameter);
        }

        /// <summary>
        /// Builds six parameters: a receipt id, three filter strings and a date range. Omitting the
        /// Nullable&lt;int&gt; id sends NULL for it, while the string filters and dates are still
        /// passed as given.
        /// </summary>
        public virtual int rpt_POReceivingLabel(Nullable<int> vi_ReceiptID, string vs_ReceiptNumber_Where, string vs_PurchaseOrder_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Vendor_Where)
        {
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            // Only a null filter becomes NULL; whitespace or an empty string is sent unchanged.
            var vs_ReceiptNumber_WhereParameter = vs_ReceiptNumber_Where != null ?
                new ObjectParameter("vs_ReceiptNumber_Where", vs_ReceiptNumber_Where) :
                new ObjectParameter("vs_ReceiptNumber_Where", typeof(string));
    
            var vs_PurchaseOrder_WhereParameter = vs_PurchaseOrder_Where != null ?
                new ObjectParameter("vs_PurchaseOrder_Where", vs_PurchaseOrder_Where) :
                new ObjectParameter("vs_PurchaseOrder_Where", typeof(string));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POReceivingLabel", vi_ReceiptIDParameter, vs_ReceiptNumber_WhereParameter, vs_PurchaseOrder_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Vendor_WhereParameter);
        }

        /// <summary>
        /// Runs rpt_POShipPackingList with a date range plus separate shipment and vendor filter
        /// strings. As elsewhere, an empty string is not converted to NULL.
        /// </summary>
        public virtual int rpt_POShipPackingList(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Shipment_Where, string vs_Vendor_Where)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Shipment_WhereParameter = vs_Shipment_Where != null ?
                new ObjectParameter("vs_Shipment_Where", vs_Shipment_Where) :
                new ObjectParameter("vs_Shipment_Where", typeof(string));
    
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POShipPackingList", vd_FromDateParameter, vd_ToDateParameter, vs_Shipment_WhereParameter, vs_Vendor_WhereParameter);
        }

        /// <summary>
        /// Parameterless; returns the number of rows affected by rpt_POStatusDetail.
        /// </summary>
        public virtual int rpt_POStatusDetail()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POStatusDetail");
        }

        /// <summary>
        /// Takes six filter strings and one flag. Despite its vi_ prefix, vi_ShowOpenItemsOnly is a
        /// Nullable&lt;bool&gt; and is sent with bool type.
        /// </summary>
        public virtual int rpt_POStatusReport(string vs_Customer_Where, string vs_SalesRep_Where, string vs_SalesDept_Where, string vs_SalesCode_Where, string vs_Vendor_Where, Nullable<bool> vi_ShowOpenItemsOnly, string vs_PO_Where)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_SalesRep_WhereParameter = vs_SalesRep_Where != null ?
                new ObjectParameter("vs_SalesRep_Where", vs_SalesRep_Where) :
                new ObjectParameter("vs_SalesRep_Where", typeof(string));
    
            var vs_SalesDept_WhereParameter = vs_SalesDept_Where != null ?
                new ObjectParameter("vs_SalesDept_Where", vs_SalesDept_Where) :
                new ObjectParameter("vs_SalesDept_Where", typeof(string));
    
            var vs_SalesCode_WhereParameter = vs_SalesCode_Where != null ?
                new ObjectParameter("vs_SalesCode_Where", vs_SalesCode_Where) :
                new ObjectParameter("vs_SalesCode_Where", typeof(string));
    
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));
    
            // The fallback type is bool, matching the declared Nullable<bool>, so a null flag goes
            // as a bool NULL rather than an int one.
            var vi_ShowOpenItemsOnlyParameter = vi_ShowOpenItemsOnly.HasValue ?
                new ObjectParameter("vi_ShowOpenItemsOnly", vi_ShowOpenItemsOnly) :
                new ObjectParameter("vi_ShowOpenItemsOnly", typeof(bool));
    
            var vs_PO_WhereParameter = vs_PO_Where != null ?
                new ObjectParameter("vs_PO_Where", vs_PO_Where) :
                new ObjectParameter("vs_PO_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_POStatusReport", vs_Customer_WhereParameter, vs_SalesRep_WhereParameter, vs_SalesDept_WhereParameter, vs_SalesCode_WhereParameter, vs_Vendor_WhereParameter, vi_ShowOpenItemsOnlyParameter, vs_PO_WhereParameter);
        }

        /// <summary>
        /// Returns rpt_POVoucherDist rows as rpt_POVoucherDist_Result objects, with the same
        /// single-pass enumeration rule as the other ObjectResult methods.
        /// </summary>
        public virtual ObjectResult<rpt_POVoucherDist_Result> rpt_POVoucherDist()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_POVoucherDist_Result>("rpt_POVoucherDist");
        }

        /// <summary>
        /// Parameterless; any rows rpt_PRChecks selects are not returned, only the affected-row
        /// count.
        /// </summary>
        public virtual int rpt_PRChecks()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_PRChecks");
        }

        /// <summary>
        /// Returns the rows of rpt_PRDist as rpt_PRDist_Result objects without taking any
        /// arguments.
        /// </summary>
        public virtual ObjectResult<rpt_PRDist_Result> rpt_PRDist()
        {
            // No parameters are passed, so any narrowing of the rows has to happen inside the
            // procedure or in the caller after enumeration.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_PRDist_Result>("rpt_PRDist");
        }
    }
}
