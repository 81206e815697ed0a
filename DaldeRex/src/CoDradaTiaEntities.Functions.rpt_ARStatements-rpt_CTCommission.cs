/*
 * Exposes a set of reporting database functions as typed methods on the entity context. Each
 * method turns its arguments into named ObjectParameter objects, one per argument, and passes them
 * to the underlying ObjectContext through ExecuteFunction under the function's name. A supplied
 * value becomes the parameter's value, while a missing one (an empty Nullable or a null string)
 * becomes a typed parameter with no value, so the function still receives every parameter it
 * declares. Fifteen methods return the int that ExecuteFunction reports, and the two that name a
 * result type return an ObjectResult of mapped rows. No state is kept between calls beyond the
 * context itself, so the methods can be called in any order.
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
        /// Wraps rpt_ARStatements with seventeen parameters, and every one is sent on each call,
        /// null or not. The method is virtual, so a subclass of the context can override it and
        /// replace the database call. Several switches here, such as vi_IncZeroBalance and
        /// vi_ExcludeDebit, are Nullable&lt;int&gt;, not bool, so they reach the function as int
        /// parameters.
        /// </summary>
        public virtual int rpt_ARStatements(Nullable<int> vi_UseDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_Customer_Where, string vs_Branch_Where, string vs_Division_Where, string vs_BalanceSheetGroup_Where, Nullable<int> vi_IncZeroBalance, Nullable<int> vi_ExcludeDebit, Nullable<int> vi_ExcludeCredit, Nullable<int> vi_AllBalances, Nullable<decimal> vm_MinBal, Nullable<int> vi_PeriodLength, Nullable<int> vi_ReportID, Nullable<int> vi_AllDays, Nullable<int> vi_MinDaysPastDue, Nullable<int> vi_ShowNonPrintStatementCustomers)
        {
            // HasValue picks the branch. With a value, for example 1, the parameter carries 1 and
            // its type is taken from that value. Without one, there is nothing to infer a type
            // from, so the type-taking constructor declares an int parameter with no value. Every
            // nullable argument below follows this same rule, with the typeof matching its own
            // Nullable type.
            var vi_UseDateParameter = vi_UseDate.HasValue ?
                new ObjectParameter("vi_UseDate", vi_UseDate) :
                new ObjectParameter("vi_UseDate", typeof(int));
    
            // An empty vd_ToDate still yields a DateTime-typed parameter, so the function gets a
            // null date rather than a missing parameter.
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // Strings are checked against null, not HasValue. Only null takes the typed branch,
            // and any other string, whitespace included, is sent exactly as given, with no
            // trimming or checking here.
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));
    
            var vs_Division_WhereParameter = vs_Division_Where != null ?
                new ObjectParameter("vs_Division_Where", vs_Division_Where) :
                new ObjectParameter("vs_Division_Where", typeof(string));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new ObjectParameter("vi_IncZeroBalance", typeof(int));
    
            var vi_ExcludeDebitParameter = vi_ExcludeDebit.HasValue ?
                new ObjectParameter("vi_ExcludeDebit", vi_ExcludeDebit) :
                new ObjectParameter("vi_ExcludeDebit", typeof(int));
    
            var vi_ExcludeCreditParameter = vi_ExcludeCredit.HasValue ?
                new ObjectParameter("vi_ExcludeCredit", vi_ExcludeCredit) :
                new ObjectParameter("vi_ExcludeCredit", typeof(int));
    
            var vi_AllBalancesParameter = vi_AllBalances.HasValue ?
                new ObjectParameter("vi_AllBalances", vi_AllBalances) :
                new ObjectParameter("vi_AllBalances", typeof(int));
    
            // vm_MinBal is the only decimal in this call. When it is empty, the typed branch keeps
            // the parameter declared as decimal, so the function sees a null of the right type
            // rather than one of another type.
            var vm_MinBalParameter = vm_MinBal.HasValue ?
                new ObjectParameter("vm_MinBal", vm_MinBal) :
                new ObjectParameter("vm_MinBal", typeof(decimal));
    
            var vi_PeriodLengthParameter = vi_PeriodLength.HasValue ?
                new ObjectParameter("vi_PeriodLength", vi_PeriodLength) :
                new ObjectParameter("vi_PeriodLength", typeof(int));
    
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            var vi_AllDaysParameter = vi_AllDays.HasValue ?
                new ObjectParameter("vi_AllDays", vi_AllDays) :
                new ObjectParameter("vi_AllDays", typeof(int));
    
            var vi_MinDaysPastDueParameter = vi_MinDaysPastDue.HasValue ?
                new ObjectParameter("vi_MinDaysPastDue", vi_MinDaysPastDue) :
                new ObjectParameter("vi_MinDaysPastDue", typeof(int));
    
            var vi_ShowNonPrintStatementCustomersParameter = vi_ShowNonPrintStatementCustomers.HasValue ?
                new ObjectParameter("vi_ShowNonPrintStatementCustomers", vi_ShowNonPrintStatementCustomers) :
                new ObjectParameter("vi_ShowNonPrintStatementCustomers", typeof(int));
    
            // The first argument must match the function import's name exactly. The names given to
            // each ObjectParameter, not the C# argument names, identify the values to the
            // function. The int result is returned untouched, and the method does not inspect it
            // or raise anything when it is zero.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARStatements", vi_UseDateParameter, vd_ToDateParameter, vi_ToPeriodParameter, vs_Customer_WhereParameter, vs_Branch_WhereParameter, vs_Division_WhereParameter, vs_BalanceSheetGroup_WhereParameter, vi_IncZeroBalanceParameter, vi_ExcludeDebitParameter, vi_ExcludeCreditParameter, vi_AllBalancesParameter, vm_MinBalParameter, vi_PeriodLengthParameter, vi_ReportIDParameter, vi_AllDaysParameter, vi_MinDaysPastDueParameter, vi_ShowNonPrintStatementCustomersParameter);
        }
    
        /// <summary>
        /// Wraps rpt_BOM with three ints. The parameter names sent are TopItemID, ParentItemID and
        /// Lvl, capitalised unlike the C# arguments. Renaming the C# arguments changes nothing that
        /// is sent, but editing those strings changes what the function receives.
        /// </summary>
        public virtual int rpt_BOM(Nullable<int> topItemID, Nullable<int> parentItemID, Nullable<int> lvl)
        {
            // A null topItemID still sends TopItemID as an int parameter with no value. The same
            // holds for parentItemID and lvl, so a call with all three empty sends three null
            // ints.
            var topItemIDParameter = topItemID.HasValue ?
                new ObjectParameter("TopItemID", topItemID) :
                new ObjectParameter("TopItemID", typeof(int));
    
            var parentItemIDParameter = parentItemID.HasValue ?
                new ObjectParameter("ParentItemID", parentItemID) :
                new ObjectParameter("ParentItemID", typeof(int));
    
            var lvlParameter = lvl.HasValue ?
                new ObjectParameter("Lvl", lvl) :
                new ObjectParameter("Lvl", typeof(int));
    
            // Arguments go in the order TopItemID, ParentItemID, Lvl, and the int from
            // ExecuteFunction is passed straight back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_BOM", topItemIDParameter, parentItemIDParameter, lvlParameter);
        }
    
        /// <summary>
        /// Wraps rpt_CallsByTechnician: a date range, two string filters and two ints.
        /// vs_CallBackPeriod is declared Nullable&lt;int&gt;, so it goes out as an int parameter
        /// under the name vs_CallBackPeriod.
        /// </summary>
        public virtual int rpt_CallsByTechnician(Nullable<System.DateTime> vd_lsFromDate, Nullable<System.DateTime> vd_lsToDate, string vs_RCWhere, string vs_CTWhere, Nullable<int> vi_Outlier, Nullable<int> vs_CallBackPeriod)
        {
            // Each end of the date range is handled on its own, so a call may send a from-date
            // with a null to-date, or the reverse. Nothing here checks that from comes before to.
            var vd_lsFromDateParameter = vd_lsFromDate.HasValue ?
                new ObjectParameter("vd_lsFromDate", vd_lsFromDate) :
                new ObjectParameter("vd_lsFromDate", typeof(System.DateTime));
    
            var vd_lsToDateParameter = vd_lsToDate.HasValue ?
                new ObjectParameter("vd_lsToDate", vd_lsToDate) :
                new ObjectParameter("vd_lsToDate", typeof(System.DateTime));
    
            // A null vs_RCWhere or vs_CTWhere becomes a string-typed parameter with no value,
            // while a non-null string passes through unchanged.
            var vs_RCWhereParameter = vs_RCWhere != null ?
                new ObjectParameter("vs_RCWhere", vs_RCWhere) :
                new ObjectParameter("vs_RCWhere", typeof(string));
    
            var vs_CTWhereParameter = vs_CTWhere != null ?
                new ObjectParameter("vs_CTWhere", vs_CTWhere) :
                new ObjectParameter("vs_CTWhere", typeof(string));
    
            var vi_OutlierParameter = vi_Outlier.HasValue ?
                new ObjectParameter("vi_Outlier", vi_Outlier) :
                new ObjectParameter("vi_Outlier", typeof(int));
    
            // The typed branch declares int here, matching the Nullable<int> argument rather than
            // the string that the vs prefix might suggest.
            var vs_CallBackPeriodParameter = vs_CallBackPeriod.HasValue ?
                new ObjectParameter("vs_CallBackPeriod", vs_CallBackPeriod) :
                new ObjectParameter("vs_CallBackPeriod", typeof(int));
    
            // Six parameters in declaration order, and the returned int comes directly from
            // ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CallsByTechnician", vd_lsFromDateParameter, vd_lsToDateParameter, vs_RCWhereParameter, vs_CTWhereParameter, vi_OutlierParameter, vs_CallBackPeriodParameter);
        }
    
        /// <summary>
        /// Same date pair as rpt_CallsByTechnician, narrowed by two int ids, vi_TechID and vi_CTID.
        /// Either id may be null, and it is then sent as an int with no value.
        /// </summary>
        public virtual int rpt_CallsByTechnicianCallType(Nullable<System.DateTime> vd_lsFromDate, Nullable<System.DateTime> vd_lsToDate, Nullable<int> vi_TechID, Nullable<int> vi_CTID)
        {
            var vd_lsFromDateParameter = vd_lsFromDate.HasValue ?
                new ObjectParameter("vd_lsFromDate", vd_lsFromDate) :
                new ObjectParameter("vd_lsFromDate", typeof(System.DateTime));
    
            var vd_lsToDateParameter = vd_lsToDate.HasValue ?
                new ObjectParameter("vd_lsToDate", vd_lsToDate) :
                new ObjectParameter("vd_lsToDate", typeof(System.DateTime));
    
            var vi_TechIDParameter = vi_TechID.HasValue ?
                new ObjectParameter("vi_TechID", vi_TechID) :
                new ObjectParameter("vi_TechID", typeof(int));
    
            var vi_CTIDParameter = vi_CTID.HasValue ?
                new ObjectParameter("vi_CTID", vi_CTID) :
                new ObjectParameter("vi_CTID", typeof(int));
    
            // The parameter names must stay vd_lsFromDate, vd_lsToDate, vi_TechID and vi_CTID for
            // the function to receive them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CallsByTechnicianCallType", vd_lsFromDateParameter, vd_lsToDateParameter, vi_TechIDParameter, vi_CTIDParameter);
        }
    
        /// <summary>
        /// Mirrors rpt_CallsByTechnicianCallType, but its second id is vi_RCID and it calls
        /// rpt_CallsByTechnicianRepair. The date handling is identical.
        /// </summary>
        public virtual int rpt_CallsByTechnicianRepair(Nullable<System.DateTime> vd_lsFromDate, Nullable<System.DateTime> vd_lsToDate, Nullable<int> vi_TechID, Nullable<int> vi_RCID)
        {
            var vd_lsFromDateParameter = vd_lsFromDate.HasValue ?
                new ObjectParameter("vd_lsFromDate", vd_lsFromDate) :
                new ObjectParameter("vd_lsFromDate", typeof(System.DateTime));
    
            var vd_lsToDateParameter = vd_lsToDate.HasValue ?
                new ObjectParameter("vd_lsToDate", vd_lsToDate) :
                new ObjectParameter("vd_lsToDate", typeof(System.DateTime));
    
            var vi_TechIDParameter = vi_TechID.HasValue ?
                new ObjectParameter("vi_TechID", vi_TechID) :
                new ObjectParameter("vi_TechID", typeof(int));
    
            var vi_RCIDParameter = vi_RCID.HasValue ?
                new ObjectParameter("vi_RCID", vi_RCID) :
                new ObjectParameter("vi_RCID", typeof(int));
    
            // Only the function name and the last parameter differ from the call-type variant, so
            // a change to one of the two may need the same change in the other.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CallsByTechnicianRepair", vd_lsFromDateParameter, vd_lsToDateParameter, vi_TechIDParameter, vi_RCIDParameter);
        }
    
        /// <summary>
        /// Wraps rpt_CBAccountReconcilation with an int id, a cut-off date and two bool flags. A
        /// null flag is not the same as false: false sends the value false, while null sends a
        /// bool-typed parameter with no value.
        /// </summary>
        public virtual int rpt_CBAccountReconcilation(Nullable<int> v_iCBID, Nullable<System.DateTime> vd_CutOffDate, Nullable<bool> vb_ShowOutstanding, Nullable<bool> vb_ShowCleared)
        {
            var v_iCBIDParameter = v_iCBID.HasValue ?
                new ObjectParameter("v_iCBID", v_iCBID) :
                new ObjectParameter("v_iCBID", typeof(int));
    
            var vd_CutOffDateParameter = vd_CutOffDate.HasValue ?
                new ObjectParameter("vd_CutOffDate", vd_CutOffDate) :
                new ObjectParameter("vd_CutOffDate", typeof(System.DateTime));
    
            // vb_ShowOutstanding and vb_ShowCleared are built independently, so a call may send
            // both true, both false, both null or any mix of these.
            var vb_ShowOutstandingParameter = vb_ShowOutstanding.HasValue ?
                new ObjectParameter("vb_ShowOutstanding", vb_ShowOutstanding) :
                new ObjectParameter("vb_ShowOutstanding", typeof(bool));
    
            var vb_ShowClearedParameter = vb_ShowCleared.HasValue ?
                new ObjectParameter("vb_ShowCleared", vb_ShowCleared) :
                new ObjectParameter("vb_ShowCleared", typeof(bool));
    
            // The function name is spelled rpt_CBAccountReconcilation here, and it must match the
            // import exactly as written.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CBAccountReconcilation", v_iCBIDParameter, vd_CutOffDateParameter, vb_ShowOutstandingParameter, vb_ShowClearedParameter);
        }
    
        /// <summary>
        /// Wraps rpt_CBAccountReconcilationSubGLRec with the single v_iCBID parameter, built under
        /// the same null rule as its sibling above.
        /// </summary>
        public virtual int rpt_CBAccountReconcilationSubGLRec(Nullable<int> v_iCBID)
        {
            var v_iCBIDParameter = v_iCBID.HasValue ?
                new ObjectParameter("v_iCBID", v_iCBID) :
                new ObjectParameter("v_iCBID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CBAccountReconcilationSubGLRec", v_iCBIDParameter);
        }
    
        /// <summary>
        /// Wraps rpt_CBCashbookDistDetail. Both a period range and a date range are sent on every
        /// call, along with vb_UseDate. This method does not choose between the ranges or clear the
        /// unused one; it forwards all four as given.
        /// </summary>
        public virtual int rpt_CBCashbookDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_JournalWhere)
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
    
            // vb_UseDate is a Nullable<bool>. When empty, it is sent as a bool-typed parameter
            // with no value, not as false.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_JournalWhereParameter = vs_JournalWhere != null ?
                new ObjectParameter("vs_JournalWhere", vs_JournalWhere) :
                new ObjectParameter("vs_JournalWhere", typeof(string));
    
            // Six parameters, in the same order as the arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CBCashbookDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_JournalWhereParameter);
        }
    
        /// <summary>
        /// Takes exactly the same six parameters as rpt_CBCashbookDistDetail and builds them the
        /// same way. Only the function name passed to ExecuteFunction differs.
        /// </summary>
        public virtual int rpt_CBCashbookJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_JournalWhere)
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
    
            var vs_JournalWhereParameter = vs_JournalWhere != null ?
                new ObjectParameter("vs_JournalWhere", vs_JournalWhere) :
                new ObjectParameter("vs_JournalWhere", typeof(string));
    
            // The returned int comes straight from ExecuteFunction on rpt_CBCashbookJournal.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CBCashbookJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_JournalWhereParameter);
        }
    
        /// <summary>
        /// The generic ExecuteFunction maps each row the function returns onto rpt_CBDist_Result.
        /// An ObjectResult can be enumerated only once, so callers that need the rows twice should
        /// copy them, for example with ToList, while the context is still alive.
        /// </summary>
        public virtual ObjectResult<rpt_CBDist_Result> rpt_CBDist()
        {
            // No parameters are built because rpt_CBDist takes none, so only the function name is
            // passed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_CBDist_Result>("rpt_CBDist");
        }
    
        /// <summary>
        /// Parameterless call to rpt_CBJournal that returns the int from ExecuteFunction. Compare
        /// rpt_CBDist, which returns rows instead.
        /// </summary>
        public virtual int rpt_CBJournal()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CBJournal");
        }
    
        /// <summary>
        /// Wraps rpt_CBRegister. The date range comes first, then the vb_UsePeriods flag, then the
        /// period range. All five are sent whatever the flag holds, so the method does not choose
        /// between dates and periods.
        /// </summary>
        public virtual int rpt_CBRegister(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UsePeriods, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // A null vb_UsePeriods is sent as a bool-typed parameter with no value.
            var vb_UsePeriodsParameter = vb_UsePeriods.HasValue ?
                new ObjectParameter("vb_UsePeriods", vb_UsePeriods) :
                new ObjectParameter("vb_UsePeriods", typeof(bool));
    
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // The argument order here (dates, flag, periods) differs from the cashbook methods
            // (periods, dates, flag), so take care when copying a call between them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CBRegister", vd_FromDateParameter, vd_ToDateParameter, vb_UsePeriodsParameter, vi_FromPeriodParameter, vi_ToPeriodParameter);
        }
    
        /// <summary>
        /// Parameterless call to rpt_CMContactbyCategory that returns the int ExecuteFunction
        /// reports.
        /// </summary>
        public virtual int rpt_CMContactbyCategory()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CMContactbyCategory");
        }
    
        /// <summary>
        /// Parameterless call to rpt_Configuration, which works the same way as
        /// rpt_CMContactbyCategory.
        /// </summary>
        public virtual int rpt_Configuration()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_Configuration");
        }
    
        /// <summary>
        /// Wraps rpt_CTCommissionForensicInvoice with one string. Null becomes a string-typed
        /// parameter with no value, and any other string is sent unchanged.
        /// </summary>
        public virtual int rpt_CTCommissionForensicInvoice(string vs_Invoice_Where)
        {
            var vs_Invoice_WhereParameter = vs_Invoice_Where != null ?
                new ObjectParameter("vs_Invoice_Where", vs_Invoice_Where) :
                new ObjectParameter("vs_Invoice_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CTCommissionForensicInvoice", vs_Invoice_WhereParameter);
        }
    
        /// <summary>
        /// Returns rows typed as rpt_CTCommissionForensicSalesRep_Result for one vi_SalesRepID.
        /// With a null id, the function still runs, receiving an int parameter with no value.
        /// </summary>
        public virtual ObjectResult<rpt_CTCommissionForensicSalesRep_Result> rpt_CTCommissionForensicSalesRep(Nullable<int> vi_SalesRepID)
        {
            var vi_SalesRepIDParameter = vi_SalesRepID.HasValue ?
                new ObjectParameter("vi_SalesRepID", vi_SalesRepID) :
                new ObjectParameter("vi_SalesRepID", typeof(int));
    
            // Like rpt_CBDist, the ObjectResult is read by enumerating it, and it can be
            // enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_CTCommissionForensicSalesRep_Result>("rpt_CTCommissionForensicSalesRep", vi_SalesRepIDParameter);
        }
    
        /// <summary>
        /// Wraps rpt_CTCommissionPayables with fourteen parameters. vi_IncludeSalesRepMissing and
        /// vi_IncludeZeroPayables are Nullable&lt;bool&gt; despite their prefix, so they go out as
        /// bool parameters. The status flags from vb_IncUnknown through vb_ExcludeVoids are each
        /// sent on their own, with no check that at least one is set.
        /// </summary>
        public virtual int rpt_CTCommissionPayables(Nullable<int> vi_FromActualPeriod, string vs_SalesRep_Where, Nullable<bool> vi_IncludeSalesRepMissing, string vs_Invoice_Where, string vs_Customer_Where, Nullable<bool> vi_IncludeZeroPayables, string vs_FromActualPeriod, Nullable<bool> vb_IncUnknown, Nullable<bool> vb_IncPending, Nullable<bool> vb_IncEligible, Nullable<bool> vb_IncExpired, Nullable<bool> vb_IncOnHold, Nullable<bool> vb_IncPaid, Nullable<bool> vb_ExcludeVoids)
        {
            // vi_FromActualPeriod is an int, and vs_FromActualPeriod further down is a separate
            // string. Both are sent on every call, and this method does not derive one from the
            // other.
            var vi_FromActualPeriodParameter = vi_FromActualPeriod.HasValue ?
                new ObjectParameter("vi_FromActualPeriod", vi_FromActualPeriod) :
                new ObjectParameter("vi_FromActualPeriod", typeof(int));
    
            var vs_SalesRep_WhereParameter = vs_SalesRep_Where != null ?
                new ObjectParameter("vs_SalesRep_Where", vs_SalesRep_Where) :
                new ObjectParameter("vs_SalesRep_Where", typeof(string));
    
            var vi_IncludeSalesRepMissingParameter = vi_IncludeSalesRepMissing.HasValue ?
                new ObjectParameter("vi_IncludeSalesRepMissing", vi_IncludeSalesRepMissing) :
                new ObjectParameter("vi_IncludeSalesRepMissing", typeof(bool));
    
            var vs_Invoice_WhereParameter = vs_Invoice_Where != null ?
                new ObjectParameter("vs_Invoice_Where", vs_Invoice_Where) :
                new ObjectParameter("vs_Invoice_Where", typeof(string));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vi_IncludeZeroPayablesParameter = vi_IncludeZeroPayables.HasValue ?
                new ObjectParameter("vi_IncludeZeroPayables", vi_IncludeZeroPayables) :
                new ObjectParameter("vi_IncludeZeroPayables", typeof(bool));
    
            // Uses the string null rule, not HasValue, because this argument is a string even
            // though it shares a name stem with the int above.
            var vs_FromActualPeriodParameter = vs_FromActualPeriod != null ?
                new ObjectParameter("vs_FromActualPeriod", vs_FromActualPeriod) :
                new ObjectParameter("vs_FromActualPeriod", typeof(string));
    
            var vb_IncUnknownParameter = vb_IncUnknown.HasValue ?
                new ObjectParameter("vb_IncUnknown", vb_IncUnknown) :
                new ObjectParameter("vb_IncUnknown", typeof(bool));
    
            var vb_IncPendingParameter = vb_IncPending.HasValue ?
                new ObjectParameter("vb_IncPending", vb_IncPending) :
                new ObjectParameter("vb_IncPending", typeof(bool));
    
            var vb_IncEligibleParameter = vb_IncEligible.HasValue ?
                new ObjectParameter("vb_IncEligible", vb_IncEligible) :
                new ObjectParameter("vb_IncEligible", typeof(bool));
    
            var vb_IncExpiredParameter = vb_IncExpired.HasValue ?
                new ObjectParameter("vb_IncExpired", vb_IncExpired) :
                new ObjectParameter("vb_IncExpired", typeof(bool));
    
            var vb_IncOnHoldParameter = vb_IncOnHold.HasValue ?
                new ObjectParameter("vb_IncOnHold", vb_IncOnHold) :
                new ObjectParameter("vb_IncOnHold", typeof(bool));
    
            var vb_IncPaidParameter = vb_IncPaid.HasValue ?
                new ObjectParameter("vb_IncPaid", vb_IncPaid) :
                new ObjectParameter("vb_IncPaid", typeof(bool));
    
            // vb_ExcludeVoids is the last parameter, and a null sends a bool-typed parameter with
            // no value rather than false.
            var vb_ExcludeVoidsParameter = vb_ExcludeVoids.HasValue ?
                new ObjectParameter("vb_ExcludeVoids", vb_ExcludeVoids) :
                new ObjectParameter("vb_ExcludeVoids", typeof(bool));
    
            // All fourteen parameters are passed in declaration order. The int from
            // ExecuteFunction is returned as it is.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CTCommissionPayables", vi_FromActualPeriodParameter, vs_SalesRep_WhereParameter, vi_IncludeSalesRepMissingParameter, vs_Invoice_WhereParameter, vs_Customer_WhereParameter, vi_IncludeZeroPayablesParameter, vs_FromActualPeriodParameter, vb_IncUnknownParameter, vb_IncPendingParameter, vb_IncEligibleParameter, vb_IncExpiredParameter, vb_IncOnHoldParameter, vb_IncPaidParameter, vb_ExcludeVoidsParameter);
        }
    }
}
