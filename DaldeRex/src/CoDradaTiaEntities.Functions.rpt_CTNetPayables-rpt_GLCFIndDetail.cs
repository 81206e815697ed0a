/*
 * Runs database stored functions through the Entity Framework context, with one typed method per
 * function, each named after the function it runs. Every method takes the same path: each argument
 * becomes an ObjectParameter, which carries the value when one is given or only a CLR type when
 * the argument is null, and the set is passed to ObjectContext.ExecuteFunction under the
 * function's name. Methods that declare a result type get back an ObjectResult whose rows are
 * built into that type. The others return only the integer that ExecuteFunction reports. No state
 * is kept between calls, and each call goes through the context's underlying ObjectContext.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    using System;

    public partial class CoDradaTiaEntities : DbContext
    {
		/// <summary>
		/// Runs rpt_CTNetPayables with a commission period and a sales rep id, and returns its rows
		/// as rpt_CTNetPayables_Result objects. Being virtual, a subclass can replace the call
		/// without touching the database.
		/// </summary>
		public virtual ObjectResult<rpt_CTNetPayables_Result> rpt_CTNetPayables(Nullable<int> vi_FromCommissionPeriod, Nullable<int> vi_SalesRepID)
        {
            // A null argument still needs a parameter of the right type, so the constructor that
            // takes typeof(int) is used and the function receives a typed null. For example,
            // passing 5 gives a parameter that holds 5, while passing null gives an int parameter
            // with no value.
            var vi_FromCommissionPeriodParameter = vi_FromCommissionPeriod.HasValue ?
                new ObjectParameter("vi_FromCommissionPeriod", vi_FromCommissionPeriod) :
                new ObjectParameter("vi_FromCommissionPeriod", typeof(int));

            var vi_SalesRepIDParameter = vi_SalesRepID.HasValue ?
                new ObjectParameter("vi_SalesRepID", vi_SalesRepID) :
                new ObjectParameter("vi_SalesRepID", typeof(int));

            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The returned ObjectResult can be enumerated only once, so a
            // caller that needs the rows twice must copy them into a list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_CTNetPayables_Result>("rpt_CTNetPayables", vi_FromCommissionPeriodParameter, vi_SalesRepIDParameter);
        }
		/// <summary>
		/// Same pattern as rpt_CTNetPayables but with only the sales rep id, returning
		/// rpt_CTNetPayablesRepSummary_Result rows.
		/// </summary>
		public virtual ObjectResult<rpt_CTNetPayablesRepSummary_Result> rpt_CTNetPayablesRepSummary(Nullable<int> vi_SalesRepID)
        {
            var vi_SalesRepIDParameter = vi_SalesRepID.HasValue ?
                new ObjectParameter("vi_SalesRepID", vi_SalesRepID) :
                new ObjectParameter("vi_SalesRepID", typeof(int));

            // The generic overload builds each row into rpt_CTNetPayablesRepSummary_Result. Column
            // names in the function's output have to line up with that type's properties for the
            // values to be filled.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_CTNetPayablesRepSummary_Result>("rpt_CTNetPayablesRepSummary", vi_SalesRepIDParameter);
        }
		/// <summary>
		/// Declares no result type, so the caller gets only the integer from ExecuteFunction and
		/// not any rows the function produces.
		/// </summary>
		public virtual int rpt_CTNetPayablesSummary(Nullable<int> vi_FromCommissionPeriod, string vs_SalesRep_Where)
        {
            var vi_FromCommissionPeriodParameter = vi_FromCommissionPeriod.HasValue ?
                new ObjectParameter("vi_FromCommissionPeriod", vi_FromCommissionPeriod) :
                new ObjectParameter("vi_FromCommissionPeriod", typeof(int));

            // For strings the test is against null rather than HasValue. Only null becomes a typed
            // null string parameter, and any other string is passed exactly as given.
            var vs_SalesRep_WhereParameter = vs_SalesRep_Where != null ?
                new ObjectParameter("vs_SalesRep_Where", vs_SalesRep_Where) :
                new ObjectParameter("vs_SalesRep_Where", typeof(string));

            // The non-generic ExecuteFunction returns the count the provider reports for affected
            // rows. That count is what this method hands back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_CTNetPayablesSummary", vi_FromCommissionPeriodParameter, vs_SalesRep_WhereParameter);
        }
		/// <summary>
		/// Runs rpt_CTTeamBonusSourceDetail for a team manager id and a commission period, and
		/// returns rows typed as rpt_CTTeamBonusSourceDetail_Result.
		/// </summary>
		public virtual ObjectResult<rpt_CTTeamBonusSourceDetail_Result> rpt_CTTeamBonusSourceDetail(Nullable<int> vi_TeamManagerID, Nullable<int> vi_CommissionPeriod)
        {
            var vi_TeamManagerIDParameter = vi_TeamManagerID.HasValue ?
                new ObjectParameter("vi_TeamManagerID", vi_TeamManagerID) :
                new ObjectParameter("vi_TeamManagerID", typeof(int));

            var vi_CommissionPeriodParameter = vi_CommissionPeriod.HasValue ?
                new ObjectParameter("vi_CommissionPeriod", vi_CommissionPeriod) :
                new ObjectParameter("vi_CommissionPeriod", typeof(int));

            // Both parameters are always supplied, even when null, so the function always receives
            // both named arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_CTTeamBonusSourceDetail_Result>("rpt_CTTeamBonusSourceDetail", vi_TeamManagerIDParameter, vi_CommissionPeriodParameter);
        }
		/// <summary>
		/// Passes two string filters, a date range and two month counts to
		/// rpt_DealerPartsScorecard. It returns only the integer from ExecuteFunction.
		/// </summary>
		public virtual int rpt_DealerPartsScorecard(string vs_PartItem_Where, string vs_SupplyItem_Where, Nullable<System.DateTime> vd_PeriodStart, Nullable<System.DateTime> vd_PeriodEnd, Nullable<int> vi_DeadInvUseMonths, Nullable<int> vi_DeadInvRecMonths)
        {
            // The filter strings are sent as given. A null filter becomes a typed null string
            // instead of being left out.
            var vs_PartItem_WhereParameter = vs_PartItem_Where != null ?
                new ObjectParameter("vs_PartItem_Where", vs_PartItem_Where) :
                new ObjectParameter("vs_PartItem_Where", typeof(string));

            var vs_SupplyItem_WhereParameter = vs_SupplyItem_Where != null ?
                new ObjectParameter("vs_SupplyItem_Where", vs_SupplyItem_Where) :
                new ObjectParameter("vs_SupplyItem_Where", typeof(string));

            // Nullable DateTime uses the same rule as int. With no value, the parameter is built
            // from typeof(System.DateTime) so that its type is still known.
            var vd_PeriodStartParameter = vd_PeriodStart.HasValue ?
                new ObjectParameter("vd_PeriodStart", vd_PeriodStart) :
                new ObjectParameter("vd_PeriodStart", typeof(System.DateTime));

            var vd_PeriodEndParameter = vd_PeriodEnd.HasValue ?
                new ObjectParameter("vd_PeriodEnd", vd_PeriodEnd) :
                new ObjectParameter("vd_PeriodEnd", typeof(System.DateTime));

            // The two month counts are plain nullable ints. A null count goes through as an
            // int-typed null, not as zero.
            var vi_DeadInvUseMonthsParameter = vi_DeadInvUseMonths.HasValue ?
                new ObjectParameter("vi_DeadInvUseMonths", vi_DeadInvUseMonths) :
                new ObjectParameter("vi_DeadInvUseMonths", typeof(int));

            var vi_DeadInvRecMonthsParameter = vi_DeadInvRecMonths.HasValue ?
                new ObjectParameter("vi_DeadInvRecMonths", vi_DeadInvRecMonths) :
                new ObjectParameter("vi_DeadInvRecMonths", typeof(int));

            // All six parameters are passed in the order they were built, and the names given to
            // ObjectParameter must match the function's declared parameter names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_DealerPartsScorecard", vs_PartItem_WhereParameter, vs_SupplyItem_WhereParameter, vd_PeriodStartParameter, vd_PeriodEndParameter, vi_DeadInvUseMonthsParameter, vi_DeadInvRecMonthsParameter);
        }
		/// <summary>
		/// Runs rpt_DQM_EquipSummary for a quote id and a user string, and returns
		/// rpt_DQM_EquipSummary_Result rows.
		/// </summary>
		public virtual ObjectResult<rpt_DQM_EquipSummary_Result> rpt_DQM_EquipSummary(Nullable<int> vi_QuoteID, string vs_User)
        {
            var vi_QuoteIDParameter = vi_QuoteID.HasValue ?
                new ObjectParameter("vi_QuoteID", vi_QuoteID) :
                new ObjectParameter("vi_QuoteID", typeof(int));

            // The user string follows the null rule for strings: only null turns into a typed
            // null.
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_DQM_EquipSummary_Result>("rpt_DQM_EquipSummary", vi_QuoteIDParameter, vs_UserParameter);
        }
		/// <summary>
		/// Takes the same two arguments as rpt_DQM_EquipSummary but runs rpt_DQMEquipDetails, and
		/// returns rpt_DQMEquipDetails_Result rows instead.
		/// </summary>
		public virtual ObjectResult<rpt_DQMEquipDetails_Result> rpt_DQMEquipDetails(Nullable<int> vi_QuoteID, string vs_User)
        {
            var vi_QuoteIDParameter = vi_QuoteID.HasValue ?
                new ObjectParameter("vi_QuoteID", vi_QuoteID) :
                new ObjectParameter("vi_QuoteID", typeof(int));

            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));

            // The parameter objects are created fresh on each call, so nothing carries over
            // between calls.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_DQMEquipDetails_Result>("rpt_DQMEquipDetails", vi_QuoteIDParameter, vs_UserParameter);
        }
		/// <summary>
		/// Unlike the other methods, the second argument is an ObjectParameter that the caller
		/// supplies. The caller keeps the reference, so it can read that parameter's Value after
		/// the call returns.
		/// </summary>
		public virtual int RPT_GetNextReportLeaseID(Nullable<int> vi_LeaseID, ObjectParameter vi_ReportLeaseID)
        {
            // Only vi_LeaseID is wrapped here. vi_ReportLeaseID is passed through untouched, so
            // the caller must build it with the name and type the function expects.
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));

            // The int result is the count from ExecuteFunction. Any value the function writes for
            // vi_ReportLeaseID is reached through the caller's parameter object, not through this
            // return value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RPT_GetNextReportLeaseID", vi_LeaseIDParameter, vi_ReportLeaseID);
        }
		/// <summary>
		/// Passes a date range, a period range, two filter strings and a bool flag to
		/// rpt_GLAcctSummary. All seven are optional and are sent as typed nulls when absent.
		/// </summary>
		public virtual int rpt_GLAcctSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_ReferenceWhere, string vs_SourceWhere, Nullable<bool> vb_UseDate)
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

            var vs_ReferenceWhereParameter = vs_ReferenceWhere != null ?
                new ObjectParameter("vs_ReferenceWhere", vs_ReferenceWhere) :
                new ObjectParameter("vs_ReferenceWhere", typeof(string));

            var vs_SourceWhereParameter = vs_SourceWhere != null ?
                new ObjectParameter("vs_SourceWhere", vs_SourceWhere) :
                new ObjectParameter("vs_SourceWhere", typeof(string));

            // Nullable bool follows the same rule. A null flag becomes a bool-typed null, which is
            // distinct from false.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));

            // Dates and periods are both sent every time. Whichever set the function uses, the
            // method itself always forwards all of them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLAcctSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_ReferenceWhereParameter, vs_SourceWhereParameter, vb_UseDateParameter);
        }
		/// <summary>
		/// Takes no arguments and runs rpt_GLAllDetail with an empty parameter list.
		/// </summary>
		public virtual int rpt_GLAllDetail()
        {
            // With no parameters, ExecuteFunction is called with just the function name, and only
            // the integer count comes back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLAllDetail");
        }
		/// <summary>
		/// Passes date and period ranges, a GL id, a group filter string and a bool flag to
		/// rpt_GLBalanceSheet, and returns only the integer count.
		/// </summary>
		public virtual int rpt_GLBalanceSheet(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_GLID, string vs_BalanceSheetGroupWhere, Nullable<bool> vb_IncludeCutoffDateYearEndClosingEntries)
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

            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));

            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));

            // Here the cutoff flag is typed bool. In rpt_GLBSDetail2 and rpt_GLBSSummary the
            // same-named flag is typed int, so each method's signature sets what callers must
            // pass.
            var vb_IncludeCutoffDateYearEndClosingEntriesParameter = vb_IncludeCutoffDateYearEndClosingEntries.HasValue ?
                new ObjectParameter("vb_IncludeCutoffDateYearEndClosingEntries", vb_IncludeCutoffDateYearEndClosingEntries) :
                new ObjectParameter("vb_IncludeCutoffDateYearEndClosingEntries", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBalanceSheet", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_GLIDParameter, vs_BalanceSheetGroupWhereParameter, vb_IncludeCutoffDateYearEndClosingEntriesParameter);
        }
		/// <summary>
		/// Takes a closing period, a zero-balance option and a group filter for
		/// rpt_GLBalanceSheetPeriod. There is no from-period or date argument.
		/// </summary>
		public virtual int rpt_GLBalanceSheetPeriod(Nullable<int> vi_ToPeriod, Nullable<int> vi_IncZeroBalance, string vs_BalanceSheetGroupWhere)
        {
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));

            // vi_IncZeroBalance is an int, not a bool. For example, 1 is sent as the number 1, and
            // null is sent as an int-typed null.
            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new ObjectParameter("vi_IncZeroBalance", typeof(int));

            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBalanceSheetPeriod", vi_ToPeriodParameter, vi_IncZeroBalanceParameter, vs_BalanceSheetGroupWhereParameter);
        }
		/// <summary>
		/// Adds an end date to the arguments of rpt_GLBalanceSheetPeriod and runs
		/// rpt_GLBalanceSheetQuarterly.
		/// </summary>
		public virtual int rpt_GLBalanceSheetQuarterly(Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, Nullable<int> vi_IncZeroBalance, string vs_BalanceSheetGroupWhere)
        {
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));

            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new ObjectParameter("vi_IncZeroBalance", typeof(int));

            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));

            // The four parameters are forwarded in the order date, period, zero-balance option,
            // then group filter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBalanceSheetQuarterly", vd_ToDateParameter, vi_ToPeriodParameter, vi_IncZeroBalanceParameter, vs_BalanceSheetGroupWhereParameter);
        }
		/// <summary>
		/// Takes the same four arguments as rpt_GLBalanceSheetQuarterly but runs
		/// rpt_GLBalanceSheetRolling. Only the function name differs.
		/// </summary>
		public virtual int rpt_GLBalanceSheetRolling(Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, Nullable<int> vi_IncZeroBalance, string vs_BalanceSheetGroupWhere)
        {
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));

            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new ObjectParameter("vi_IncZeroBalance", typeof(int));

            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBalanceSheetRolling", vd_ToDateParameter, vi_ToPeriodParameter, vi_IncZeroBalanceParameter, vs_BalanceSheetGroupWhereParameter);
        }
		/// <summary>
		/// Takes only an end date and an end period, and runs rpt_GLBSDetail.
		/// </summary>
		public virtual int rpt_GLBSDetail(Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod)
        {
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));

            // Both values are forwarded whether or not they are null, and the method returns the
            // integer count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBSDetail", vd_ToDateParameter, vi_ToPeriodParameter);
        }
		/// <summary>
		/// Takes the same seven arguments as rpt_GLBalanceSheet, except that the cutoff flag is a
		/// nullable int and not a nullable bool.
		/// </summary>
		public virtual int rpt_GLBSDetail2(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_GLID, string vs_BalanceSheetGroupWhere, Nullable<int> vb_IncludeCutoffDateYearEndClosingEntries)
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

            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));

            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));

            // Because the flag is typed int here, a null flag is sent as an int-typed null, and a
            // caller's value such as 1 goes through as a number.
            var vb_IncludeCutoffDateYearEndClosingEntriesParameter = vb_IncludeCutoffDateYearEndClosingEntries.HasValue ?
                new ObjectParameter("vb_IncludeCutoffDateYearEndClosingEntries", vb_IncludeCutoffDateYearEndClosingEntries) :
                new ObjectParameter("vb_IncludeCutoffDateYearEndClosingEntries", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBSDetail2", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_GLIDParameter, vs_BalanceSheetGroupWhereParameter, vb_IncludeCutoffDateYearEndClosingEntriesParameter);
        }
		/// <summary>
		/// Takes a single end period and runs rpt_GLBSDetailRec.
		/// </summary>
		public virtual int rpt_GLBSDetailRec(Nullable<int> vi_ToPeriod)
        {
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBSDetailRec", vi_ToPeriodParameter);
        }
		/// <summary>
		/// Takes a zero-balance option in place of the GL id. Otherwise it mirrors the arguments of
		/// rpt_GLBSDetail2, including the int-typed cutoff flag.
		/// </summary>
		public virtual int rpt_GLBSSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_IncZeroBalance, string vs_BalanceSheetGroupWhere, Nullable<int> vb_IncludeCutoffDateYearEndClosingEntries)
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

            // The zero-balance option is passed through as an int, or as an int-typed null when it
            // is absent.
            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new ObjectParameter("vi_IncZeroBalance", typeof(int));

            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));

            var vb_IncludeCutoffDateYearEndClosingEntriesParameter = vb_IncludeCutoffDateYearEndClosingEntries.HasValue ?
                new ObjectParameter("vb_IncludeCutoffDateYearEndClosingEntries", vb_IncludeCutoffDateYearEndClosingEntries) :
                new ObjectParameter("vb_IncludeCutoffDateYearEndClosingEntries", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLBSSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_IncZeroBalanceParameter, vs_BalanceSheetGroupWhereParameter, vb_IncludeCutoffDateYearEndClosingEntriesParameter);
        }
		/// <summary>
		/// Passes a period range, a date range and a group filter to rpt_GLCFIndDetail. The period
		/// range comes before the dates in both the signature and the call.
		/// </summary>
		public virtual int rpt_GLCFIndDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_BalanceSheetGroup_Where)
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

            // This parameter is named vs_BalanceSheetGroup_Where, with an underscore before Where,
            // unlike vs_BalanceSheetGroupWhere in the balance-sheet methods. The name has to match
            // exactly what this function declares.
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));

            // Forwards all five parameters and returns only the integer count from
            // ExecuteFunction, with no rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLCFIndDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vs_BalanceSheetGroup_WhereParameter);
        }
    }
}
