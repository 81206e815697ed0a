/*
 * Wraps named database functions of the entity model as typed C# methods on a partial DbContext.
 * Every method follows one path: each argument becomes an ObjectParameter, either with the
 * caller's value or, for null, with a declared type and no value, and then all of them go to
 * ObjectContext.ExecuteFunction under the function's name. Methods returning int give the caller
 * only the count ExecuteFunction reports. The last three return ObjectResult of a result type, so
 * rows come back as objects. No state is shared between calls beyond the context itself, and no
 * call order is needed.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class CoDradaTiaEntities : DbContext
    {

        /// <summary>
        /// Takes one optional sort value and returns the int that the non-generic ExecuteFunction
        /// reports, not any rows. It is virtual, so a derived context can override it.
        /// </summary>
        public virtual int rpt_APCheckAuthorization(Nullable<int> sortOrder)
        {

            // Null must still produce a parameter, typed int so the database gets a typed NULL.
            // For example, a null sortOrder gives a "SortOrder" parameter with no value, while 2
            // gives one holding 2. The string literal is the name the function import binds to, so
            // renaming the C# argument is harmless but changing the literal is not.
            var sortOrderParameter = sortOrder.HasValue ?
                new ObjectParameter("SortOrder", sortOrder) :
                new ObjectParameter("SortOrder", typeof(int));


            // DbContext implements IObjectContextAdapter explicitly, so the cast is the only way
            // here to reach the underlying ObjectContext and its ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APCheckAuthorization", sortOrderParameter);

        }


        /// <summary>
        /// Builds three parameters: a date, an int and a string, each sent as a typed NULL when
        /// absent. The return value is the int count from the non-generic ExecuteFunction.
        /// </summary>
        public virtual int rpt_APSalesTaxPayableAudit(Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, string vs_TaxAuthorityWhere)
        {

            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));


            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));


            // Strings are checked against null only, so an empty string is passed on as an empty
            // string. Only null turns into a parameter typed string with no value.
            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));


            // The parameters are listed in the same order as they are built. Each carries its own
            // name, and that name, not its position, is what a mismatch with the function import
            // would break.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APSalesTaxPayableAudit", vd_DateParameter, vi_PeriodParameter, vs_TaxAuthorityWhereParameter);

        }


        /// <summary>
        /// Has the same three parameters as rpt_APSalesTaxPayableAudit plus vi_InvoiceID in front.
        /// Each follows the same rule: a value if given, otherwise a typed NULL.
        /// </summary>
        public virtual int rpt_APSalesTaxPayableAuditDetail(Nullable<int> vi_InvoiceID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, string vs_TaxAuthorityWhere)
        {

            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));


            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));


            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));


            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APSalesTaxPayableAuditDetail", vi_InvoiceIDParameter, vd_DateParameter, vi_PeriodParameter, vs_TaxAuthorityWhereParameter);

        }


        /// <summary>
        /// Takes a date, a period and three strings, each null-checked separately. The call to
        /// ExecuteFunction returns the count it reports, with no rows.
        /// rpt_APSalesTaxPayableReconciliationSummary takes exactly the same parameter names and
        /// types.
        /// </summary>
        public virtual int rpt_APSalesTaxPayableReconciliation(Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, string vs_TaxAuthorityWhere, string vs_TaxGLAccountWhere, string vs_BalanceSheetGroupWhere)
        {

            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));


            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));


            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));


            var vs_TaxGLAccountWhereParameter = vs_TaxGLAccountWhere != null ?
                new ObjectParameter("vs_TaxGLAccountWhere", vs_TaxGLAccountWhere) :
                new ObjectParameter("vs_TaxGLAccountWhere", typeof(string));


            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APSalesTaxPayableReconciliation", vd_DateParameter, vi_PeriodParameter, vs_TaxAuthorityWhereParameter, vs_TaxGLAccountWhereParameter, vs_BalanceSheetGroupWhereParameter);

        }


        /// <summary>
        /// Is the widest of the reconciliation wrappers. It takes the five reconciliation
        /// parameters plus three int ids (vi_GLID, vi_VendorID, vi_TaxAuthorityID), with
        /// vs_BalanceSheetGroupWhere moved to the end. Note that the order differs from
        /// rpt_APSalesTaxPayableReconciliation, so calls must use this signature's order.
        /// </summary>
        public virtual int rpt_APSalesTaxPayableReconciliationDetail(Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, string vs_TaxAuthorityWhere, string vs_TaxGLAccountWhere, Nullable<int> vi_GLID, Nullable<int> vi_VendorID, Nullable<int> vi_TaxAuthorityID, string vs_BalanceSheetGroupWhere)
        {

            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));


            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));


            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));


            var vs_TaxGLAccountWhereParameter = vs_TaxGLAccountWhere != null ?
                new ObjectParameter("vs_TaxGLAccountWhere", vs_TaxGLAccountWhere) :
                new ObjectParameter("vs_TaxGLAccountWhere", typeof(string));


            // The three int ids are handled independently. A caller passing only vi_VendorID = 5
            // sends vi_GLID and vi_TaxAuthorityID as typed int NULLs and vi_VendorID as 5.
            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));


            var vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));


            var vi_TaxAuthorityIDParameter = vi_TaxAuthorityID.HasValue ?
                new ObjectParameter("vi_TaxAuthorityID", vi_TaxAuthorityID) :
                new ObjectParameter("vi_TaxAuthorityID", typeof(int));


            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APSalesTaxPayableReconciliationDetail", vd_DateParameter, vi_PeriodParameter, vs_TaxAuthorityWhereParameter, vs_TaxGLAccountWhereParameter, vi_GLIDParameter, vi_VendorIDParameter, vi_TaxAuthorityIDParameter, vs_BalanceSheetGroupWhereParameter);

        }


        /// <summary>
        /// Has the same parameter list and null handling as rpt_APSalesTaxPayableReconciliation;
        /// only the function name given to ExecuteFunction differs.
        /// </summary>
        public virtual int rpt_APSalesTaxPayableReconciliationSummary(Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, string vs_TaxAuthorityWhere, string vs_TaxGLAccountWhere, string vs_BalanceSheetGroupWhere)
        {

            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));


            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));


            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));


            var vs_TaxGLAccountWhereParameter = vs_TaxGLAccountWhere != null ?
                new ObjectParameter("vs_TaxGLAccountWhere", vs_TaxGLAccountWhere) :
                new ObjectParameter("vs_TaxGLAccountWhere", typeof(string));


            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APSalesTaxPayableReconciliationSummary", vd_DateParameter, vi_PeriodParameter, vs_TaxAuthorityWhereParameter, vs_TaxGLAccountWhereParameter, vs_BalanceSheetGroupWhereParameter);

        }


        /// <summary>
        /// Takes ten parameters: two dates, two periods, a batch string, a nullable bool and four
        /// strings. Each is sent with its value or as a typed NULL. rpt_APVatByTxnType below has an
        /// identical signature, so a change to one list should be checked against the other.
        /// </summary>
        public virtual int rpt_APVatByRate(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_Batch, Nullable<bool> vb_UseQueue, string vs_QWhere, string vs_VendorWhere, string vs_TaxUtilityVoucherFrom, string vs_TaxUtilityVoucherTo)
        {

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));


            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));


            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));


            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));


            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));


            // A nullable bool has three outcomes here: true and false are sent as values, and null
            // becomes a parameter typed bool with no value. This is distinct from false.
            var vb_UseQueueParameter = vb_UseQueue.HasValue ?
                new ObjectParameter("vb_UseQueue", vb_UseQueue) :
                new ObjectParameter("vb_UseQueue", typeof(bool));


            var vs_QWhereParameter = vs_QWhere != null ?
                new ObjectParameter("vs_QWhere", vs_QWhere) :
                new ObjectParameter("vs_QWhere", typeof(string));


            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));


            var vs_TaxUtilityVoucherFromParameter = vs_TaxUtilityVoucherFrom != null ?
                new ObjectParameter("vs_TaxUtilityVoucherFrom", vs_TaxUtilityVoucherFrom) :
                new ObjectParameter("vs_TaxUtilityVoucherFrom", typeof(string));


            var vs_TaxUtilityVoucherToParameter = vs_TaxUtilityVoucherTo != null ?
                new ObjectParameter("vs_TaxUtilityVoucherTo", vs_TaxUtilityVoucherTo) :
                new ObjectParameter("vs_TaxUtilityVoucherTo", typeof(string));


            // All ten parameters go to ExecuteFunction in the order they were built. The method
            // returns only the reported int, so any rows the function selects are not handed back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APVatByRate", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_BatchParameter, vb_UseQueueParameter, vs_QWhereParameter, vs_VendorWhereParameter, vs_TaxUtilityVoucherFromParameter, vs_TaxUtilityVoucherToParameter);

        }


        /// <summary>
        /// Mirrors rpt_APVatByRate parameter for parameter. The only difference is the function
        /// name "rpt_APVatByTxnType" passed to ExecuteFunction.
        /// </summary>
        public virtual int rpt_APVatByTxnType(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_Batch, Nullable<bool> vb_UseQueue, string vs_QWhere, string vs_VendorWhere, string vs_TaxUtilityVoucherFrom, string vs_TaxUtilityVoucherTo)
        {

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));


            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));


            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));


            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));


            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));


            var vb_UseQueueParameter = vb_UseQueue.HasValue ?
                new ObjectParameter("vb_UseQueue", vb_UseQueue) :
                new ObjectParameter("vb_UseQueue", typeof(bool));


            var vs_QWhereParameter = vs_QWhere != null ?
                new ObjectParameter("vs_QWhere", vs_QWhere) :
                new ObjectParameter("vs_QWhere", typeof(string));


            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));


            var vs_TaxUtilityVoucherFromParameter = vs_TaxUtilityVoucherFrom != null ?
                new ObjectParameter("vs_TaxUtilityVoucherFrom", vs_TaxUtilityVoucherFrom) :
                new ObjectParameter("vs_TaxUtilityVoucherFrom", typeof(string));


            var vs_TaxUtilityVoucherToParameter = vs_TaxUtilityVoucherTo != null ?
                new ObjectParameter("vs_TaxUtilityVoucherTo", vs_TaxUtilityVoucherTo) :
                new ObjectParameter("vs_TaxUtilityVoucherTo", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APVatByTxnType", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_BatchParameter, vb_UseQueueParameter, vs_QWhereParameter, vs_VendorWhereParameter, vs_TaxUtilityVoucherFromParameter, vs_TaxUtilityVoucherToParameter);

        }


        /// <summary>
        /// Takes periods first and dates second, the reverse of the VAT wrappers, plus the nullable
        /// bool vb_UseDate and one string. rpt_APVendorInvoiceJournal shares this exact list.
        /// </summary>
        public virtual int rpt_APVendorInvoiceDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_VoucherWhere)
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


            // vb_UseDate is passed through without any check against the period or date arguments.
            // All four of those are sent regardless of its value, with missing ones as typed
            // NULLs.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));


            var vs_VoucherWhereParameter = vs_VoucherWhere != null ?
                new ObjectParameter("vs_VoucherWhere", vs_VoucherWhere) :
                new ObjectParameter("vs_VoucherWhere", typeof(string));


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APVendorInvoiceDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_VoucherWhereParameter);

        }


        /// <summary>
        /// Has the same six parameters and null handling as rpt_APVendorInvoiceDistDetail; only the
        /// function name differs.
        /// </summary>
        public virtual int rpt_APVendorInvoiceJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_VoucherWhere)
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


            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APVendorInvoiceJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_VoucherWhereParameter);

        }


        /// <summary>
        /// Takes ten parameters. The vi_Exc and vi_Chk arguments are nullable ints, not bools, so
        /// they are sent as int values or typed int NULLs. vm_MinBal is a nullable decimal.
        /// </summary>
        public virtual int rpt_APVendTrialBalDet(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_Vendor_Where, Nullable<int> vi_ExcNoActivity, Nullable<int> vi_ExcZeroBalance, Nullable<int> vi_ChkDebit, Nullable<int> vi_ChkCredit, Nullable<decimal> vm_MinBal)
        {

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));


            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));


            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));


            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));


            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));


            var vi_ExcNoActivityParameter = vi_ExcNoActivity.HasValue ?
                new ObjectParameter("vi_ExcNoActivity", vi_ExcNoActivity) :
                new ObjectParameter("vi_ExcNoActivity", typeof(int));


            var vi_ExcZeroBalanceParameter = vi_ExcZeroBalance.HasValue ?
                new ObjectParameter("vi_ExcZeroBalance", vi_ExcZeroBalance) :
                new ObjectParameter("vi_ExcZeroBalance", typeof(int));


            var vi_ChkDebitParameter = vi_ChkDebit.HasValue ?
                new ObjectParameter("vi_ChkDebit", vi_ChkDebit) :
                new ObjectParameter("vi_ChkDebit", typeof(int));


            var vi_ChkCreditParameter = vi_ChkCredit.HasValue ?
                new ObjectParameter("vi_ChkCredit", vi_ChkCredit) :
                new ObjectParameter("vi_ChkCredit", typeof(int));


            // A missing vm_MinBal is sent as a parameter typed decimal with no value, not as zero.
            // So a null and 0m reach the database differently.
            var vm_MinBalParameter = vm_MinBal.HasValue ?
                new ObjectParameter("vm_MinBal", vm_MinBal) :
                new ObjectParameter("vm_MinBal", typeof(decimal));


            // Returns only the int count from ExecuteFunction for these ten parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APVendTrialBalDet", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_Vendor_WhereParameter, vi_ExcNoActivityParameter, vi_ExcZeroBalanceParameter, vi_ChkDebitParameter, vi_ChkCreditParameter, vm_MinBalParameter);

        }

        /// <summary>
        /// Unlike the methods above, this uses the generic ExecuteFunction, so rows are
        /// materialized as rpt_APVendorSummary_Result objects. An ObjectResult can be enumerated
        /// only once; a second pass throws, so callers who need the rows twice should copy them,
        /// for example with ToList.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<rpt_APVendorSummary_Result> rpt_APVendorSummary(Nullable<System.DateTime> vd_AsOfDate)
        {
            var vd_AsOfDateParameter = vd_AsOfDate.HasValue ?
                new ObjectParameter("vd_AsOfDate", vd_AsOfDate) :
                new ObjectParameter("vd_AsOfDate", typeof(System.DateTime));

            // The type argument must match the complex type mapped to this function's result. The
            // single date parameter is sent as a typed NULL when vd_AsOfDate is null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_APVendorSummary_Result>("rpt_APVendorSummary", vd_AsOfDateParameter);
        }

        /// <summary>
        /// Returns rows as rpt_APChecks_Result through the generic ExecuteFunction. Both int ids
        /// are optional, and each null becomes a typed int NULL on its own, so passing only
        /// vi_CheckID still sends vi_CashbookGLID.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<rpt_APChecks_Result> rpt_APChecks(Nullable<int> vi_CashbookGLID, Nullable<int> vi_CheckID)
        {
            var vi_CashbookGLIDParameter = vi_CashbookGLID.HasValue ?
                new ObjectParameter("vi_CashbookGLID", vi_CashbookGLID) :
                new ObjectParameter("vi_CashbookGLID", typeof(int));

            var vi_CheckIDParameter = vi_CheckID.HasValue ?
                new ObjectParameter("vi_CheckID", vi_CheckID) :
                new ObjectParameter("vi_CheckID", typeof(int));

            // The ObjectResult is handed back without being read, so its rows are consumed by
            // whoever enumerates it, once only.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_APChecks_Result>("rpt_APChecks", vi_CashbookGLIDParameter, vi_CheckIDParameter);
        }
        /// <summary>
        /// Takes no arguments, so no ObjectParameter is built. It still returns a single-use
        /// ObjectResult of rpt_APVoucherDist_Result rows.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<rpt_APVoucherDist_Result> rpt_APVoucherDist()
        {
            // Calls ExecuteFunction with the function name alone. That is valid only while the
            // mapped function import declares no parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_APVoucherDist_Result>("rpt_APVoucherDist");
        }

    }
}
