/*
 * Runs a group of report stored functions, mapped as function imports in the Entity Framework
 * model, through typed C# methods on the DbContext. Each method turns every argument into a named
 * ObjectParameter and then passes the whole set to ObjectContext.ExecuteFunction under the
 * import's name. An argument with a value is sent as that value, and a missing one is sent as a
 * typed null. The methods share no state and need no call order; each call runs its function once
 * and returns only the integer ExecuteFunction reports, not any result rows.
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
        /// Runs the quarterly income statement function import with an end date, an end period, and
        /// the department, branch, division and group filters. It wraps each of the thirteen
        /// arguments in an ObjectParameter whose name matches the import's parameter. It then
        /// returns the row count that ExecuteFunction reports. The method is virtual, so a derived
        /// context or test double can replace the database call.
        /// </summary>
        public virtual int rpt_GLIncomeStatementQuarterly(Nullable<System.DateTime> vd_EndDate, Nullable<int> vi_EndPeriod, string vs_DeptWhere, Nullable<int> vi_DeptIncludeNonAssigned, string vs_BranchWhere, Nullable<int> vi_BranchIncludeNonAssigned, string vs_Division_Where, Nullable<int> vi_DivisionIncludeNonAssigned, string vs_BalanceSheetGroup_Where, Nullable<bool> vb_ShowZeroActivity, Nullable<bool> vb_ShowInActiveGroups, Nullable<int> vi_GroupByColumnID, Nullable<int> vi_OrderByColumnID)
        {
            // Nullable arguments use HasValue to pick the ObjectParameter constructor. With a
            // value, for example an end date given, the parameter carries that DateTime. With
            // null, the typeof(DateTime) overload creates a parameter that has a type but no
            // value, so the function receives NULL. The type still has to be supplied because EF
            // cannot infer it from a null value.
            var vd_EndDateParameter = vd_EndDate.HasValue ?
                new ObjectParameter("vd_EndDate", vd_EndDate) :
                new ObjectParameter("vd_EndDate", typeof(System.DateTime));
    
            // Same pattern for an int. For example, vi_EndPeriod = 3 yields a parameter holding 3,
            // and null yields an int-typed parameter whose value is null.
            var vi_EndPeriodParameter = vi_EndPeriod.HasValue ?
                new ObjectParameter("vi_EndPeriod", vi_EndPeriod) :
                new ObjectParameter("vi_EndPeriod", typeof(int));
    
            // Reference-type strings are tested with != null instead of HasValue. Only a null
            // reference becomes a typed null parameter. Any non-null string, including an empty
            // one, is sent unchanged as the parameter value.
            var vs_DeptWhereParameter = vs_DeptWhere != null ?
                new ObjectParameter("vs_DeptWhere", vs_DeptWhere) :
                new ObjectParameter("vs_DeptWhere", typeof(string));
    
            // The IncludeNonAssigned arguments are nullable ints rather than bools. They are
            // forwarded as int-typed parameters with no conversion or range check here.
            var vi_DeptIncludeNonAssignedParameter = vi_DeptIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_DeptIncludeNonAssigned", vi_DeptIncludeNonAssigned) :
                new ObjectParameter("vi_DeptIncludeNonAssigned", typeof(int));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            var vi_BranchIncludeNonAssignedParameter = vi_BranchIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_BranchIncludeNonAssigned", vi_BranchIncludeNonAssigned) :
                new ObjectParameter("vi_BranchIncludeNonAssigned", typeof(int));
    
            var vs_Division_WhereParameter = vs_Division_Where != null ?
                new ObjectParameter("vs_Division_Where", vs_Division_Where) :
                new ObjectParameter("vs_Division_Where", typeof(string));
    
            var vi_DivisionIncludeNonAssignedParameter = vi_DivisionIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_DivisionIncludeNonAssigned", vi_DivisionIncludeNonAssigned) :
                new ObjectParameter("vi_DivisionIncludeNonAssigned", typeof(int));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            // Boolean flags follow the same rule. A given true or false is sent as is, while null
            // becomes a bool-typed parameter with no value, and the function then sees NULL rather
            // than false.
            var vb_ShowZeroActivityParameter = vb_ShowZeroActivity.HasValue ?
                new ObjectParameter("vb_ShowZeroActivity", vb_ShowZeroActivity) :
                new ObjectParameter("vb_ShowZeroActivity", typeof(bool));
    
            var vb_ShowInActiveGroupsParameter = vb_ShowInActiveGroups.HasValue ?
                new ObjectParameter("vb_ShowInActiveGroups", vb_ShowInActiveGroups) :
                new ObjectParameter("vb_ShowInActiveGroups", typeof(bool));
    
            var vi_GroupByColumnIDParameter = vi_GroupByColumnID.HasValue ?
                new ObjectParameter("vi_GroupByColumnID", vi_GroupByColumnID) :
                new ObjectParameter("vi_GroupByColumnID", typeof(int));
    
            var vi_OrderByColumnIDParameter = vi_OrderByColumnID.HasValue ?
                new ObjectParameter("vi_OrderByColumnID", vi_OrderByColumnID) :
                new ObjectParameter("vi_OrderByColumnID", typeof(int));
    
            // IObjectContextAdapter is implemented explicitly by DbContext, so the cast is what
            // exposes the underlying ObjectContext. The first argument must match the function
            // import's name in the model. Each ObjectParameter's name must match the import's
            // parameter names, or EF rejects the call. The returned int comes straight from
            // ExecuteFunction and is not checked.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLIncomeStatementQuarterly", vd_EndDateParameter, vi_EndPeriodParameter, vs_DeptWhereParameter, vi_DeptIncludeNonAssignedParameter, vs_BranchWhereParameter, vi_BranchIncludeNonAssignedParameter, vs_Division_WhereParameter, vi_DivisionIncludeNonAssignedParameter, vs_BalanceSheetGroup_WhereParameter, vb_ShowZeroActivityParameter, vb_ShowInActiveGroupsParameter, vi_GroupByColumnIDParameter, vi_OrderByColumnIDParameter);
        }
    
        /// <summary>
        /// Runs the rolling income statement function import. Its parameter list repeats the
        /// quarterly method's thirteen arguments, names and types, and adds vs_Jobwhere at the end.
        /// Every argument is turned into a value or typed-null ObjectParameter in the same way, and
        /// the method returns the integer ExecuteFunction reports.
        /// </summary>
        public virtual int rpt_GLIncomeStatementRolling(Nullable<System.DateTime> vd_EndDate, Nullable<int> vi_EndPeriod, string vs_DeptWhere, Nullable<int> vi_DeptIncludeNonAssigned, string vs_BranchWhere, Nullable<int> vi_BranchIncludeNonAssigned, string vs_Division_Where, Nullable<int> vi_DivisionIncludeNonAssigned, string vs_BalanceSheetGroup_Where, Nullable<bool> vb_ShowZeroActivity, Nullable<bool> vb_ShowInActiveGroups, Nullable<int> vi_GroupByColumnID, Nullable<int> vi_OrderByColumnID, string vs_Jobwhere)
        {
            var vd_EndDateParameter = vd_EndDate.HasValue ?
                new ObjectParameter("vd_EndDate", vd_EndDate) :
                new ObjectParameter("vd_EndDate", typeof(System.DateTime));
    
            var vi_EndPeriodParameter = vi_EndPeriod.HasValue ?
                new ObjectParameter("vi_EndPeriod", vi_EndPeriod) :
                new ObjectParameter("vi_EndPeriod", typeof(int));
    
            var vs_DeptWhereParameter = vs_DeptWhere != null ?
                new ObjectParameter("vs_DeptWhere", vs_DeptWhere) :
                new ObjectParameter("vs_DeptWhere", typeof(string));
    
            var vi_DeptIncludeNonAssignedParameter = vi_DeptIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_DeptIncludeNonAssigned", vi_DeptIncludeNonAssigned) :
                new ObjectParameter("vi_DeptIncludeNonAssigned", typeof(int));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            var vi_BranchIncludeNonAssignedParameter = vi_BranchIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_BranchIncludeNonAssigned", vi_BranchIncludeNonAssigned) :
                new ObjectParameter("vi_BranchIncludeNonAssigned", typeof(int));
    
            var vs_Division_WhereParameter = vs_Division_Where != null ?
                new ObjectParameter("vs_Division_Where", vs_Division_Where) :
                new ObjectParameter("vs_Division_Where", typeof(string));
    
            var vi_DivisionIncludeNonAssignedParameter = vi_DivisionIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_DivisionIncludeNonAssigned", vi_DivisionIncludeNonAssigned) :
                new ObjectParameter("vi_DivisionIncludeNonAssigned", typeof(int));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            var vb_ShowZeroActivityParameter = vb_ShowZeroActivity.HasValue ?
                new ObjectParameter("vb_ShowZeroActivity", vb_ShowZeroActivity) :
                new ObjectParameter("vb_ShowZeroActivity", typeof(bool));
    
            var vb_ShowInActiveGroupsParameter = vb_ShowInActiveGroups.HasValue ?
                new ObjectParameter("vb_ShowInActiveGroups", vb_ShowInActiveGroups) :
                new ObjectParameter("vb_ShowInActiveGroups", typeof(bool));
    
            var vi_GroupByColumnIDParameter = vi_GroupByColumnID.HasValue ?
                new ObjectParameter("vi_GroupByColumnID", vi_GroupByColumnID) :
                new ObjectParameter("vi_GroupByColumnID", typeof(int));
    
            var vi_OrderByColumnIDParameter = vi_OrderByColumnID.HasValue ?
                new ObjectParameter("vi_OrderByColumnID", vi_OrderByColumnID) :
                new ObjectParameter("vi_OrderByColumnID", typeof(int));
    
            // The extra job filter is the only parameter not shared with the quarterly call. Like
            // the other strings, it becomes a typed null only when the reference is null.
            var vs_JobwhereParameter = vs_Jobwhere != null ?
                new ObjectParameter("vs_Jobwhere", vs_Jobwhere) :
                new ObjectParameter("vs_Jobwhere", typeof(string));
    
            // Fourteen parameters are passed here, one more than the quarterly call, under the
            // rolling function import's name. The method returns the integer reported by
            // ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLIncomeStatementRolling", vd_EndDateParameter, vi_EndPeriodParameter, vs_DeptWhereParameter, vi_DeptIncludeNonAssignedParameter, vs_BranchWhereParameter, vi_BranchIncludeNonAssignedParameter, vs_Division_WhereParameter, vi_DivisionIncludeNonAssignedParameter, vs_BalanceSheetGroup_WhereParameter, vb_ShowZeroActivityParameter, vb_ShowInActiveGroupsParameter, vi_GroupByColumnIDParameter, vi_OrderByColumnIDParameter, vs_JobwhereParameter);
        }
    
        /// <summary>
        /// Runs the summary income statement function import over a date range and a period range
        /// instead of a single end point. It keeps the same department, branch, division, group and
        /// display arguments as the other income statement methods. It also adds
        /// vb_IncludeYearEndClosingEntries and vs_Jobwhere, for seventeen parameters in all. It
        /// returns the integer ExecuteFunction reports.
        /// </summary>
        public virtual int rpt_GLIncomeStatementSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_DeptWhere, Nullable<int> vi_DeptIncludeNonAssigned, string vs_BranchWhere, Nullable<int> vi_BranchIncludeNonAssigned, string vs_Division_Where, Nullable<int> vi_DivisionIncludeNonAssigned, string vs_BalanceSheetGroup_Where, Nullable<bool> vb_ShowZeroActivity, Nullable<bool> vb_ShowInActiveGroups, Nullable<int> vi_GroupByColumnID, Nullable<int> vi_OrderByColumnID, Nullable<int> vb_IncludeYearEndClosingEntries, string vs_Jobwhere)
        {
            // The From and To date arguments are converted independently. Either bound can be null
            // and be sent as NULL while the other keeps its value. No check that the from date
            // precedes the to date is made before the call.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // The period bounds behave the same way. For example, vi_FromPeriod = 1 with
            // vi_ToPeriod = null sends 1 and a typed NULL.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vs_DeptWhereParameter = vs_DeptWhere != null ?
                new ObjectParameter("vs_DeptWhere", vs_DeptWhere) :
                new ObjectParameter("vs_DeptWhere", typeof(string));
    
            var vi_DeptIncludeNonAssignedParameter = vi_DeptIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_DeptIncludeNonAssigned", vi_DeptIncludeNonAssigned) :
                new ObjectParameter("vi_DeptIncludeNonAssigned", typeof(int));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            var vi_BranchIncludeNonAssignedParameter = vi_BranchIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_BranchIncludeNonAssigned", vi_BranchIncludeNonAssigned) :
                new ObjectParameter("vi_BranchIncludeNonAssigned", typeof(int));
    
            var vs_Division_WhereParameter = vs_Division_Where != null ?
                new ObjectParameter("vs_Division_Where", vs_Division_Where) :
                new ObjectParameter("vs_Division_Where", typeof(string));
    
            var vi_DivisionIncludeNonAssignedParameter = vi_DivisionIncludeNonAssigned.HasValue ?
                new ObjectParameter("vi_DivisionIncludeNonAssigned", vi_DivisionIncludeNonAssigned) :
                new ObjectParameter("vi_DivisionIncludeNonAssigned", typeof(int));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            var vb_ShowZeroActivityParameter = vb_ShowZeroActivity.HasValue ?
                new ObjectParameter("vb_ShowZeroActivity", vb_ShowZeroActivity) :
                new ObjectParameter("vb_ShowZeroActivity", typeof(bool));
    
            var vb_ShowInActiveGroupsParameter = vb_ShowInActiveGroups.HasValue ?
                new ObjectParameter("vb_ShowInActiveGroups", vb_ShowInActiveGroups) :
                new ObjectParameter("vb_ShowInActiveGroups", typeof(bool));
    
            var vi_GroupByColumnIDParameter = vi_GroupByColumnID.HasValue ?
                new ObjectParameter("vi_GroupByColumnID", vi_GroupByColumnID) :
                new ObjectParameter("vi_GroupByColumnID", typeof(int));
    
            var vi_OrderByColumnIDParameter = vi_OrderByColumnID.HasValue ?
                new ObjectParameter("vi_OrderByColumnID", vi_OrderByColumnID) :
                new ObjectParameter("vi_OrderByColumnID", typeof(int));
    
            // vb_IncludeYearEndClosingEntries is declared as a nullable int, so its null fallback
            // uses typeof(int), not typeof(bool). Any int value, not just 0 or 1, is forwarded
            // unchanged.
            var vb_IncludeYearEndClosingEntriesParameter = vb_IncludeYearEndClosingEntries.HasValue ?
                new ObjectParameter("vb_IncludeYearEndClosingEntries", vb_IncludeYearEndClosingEntries) :
                new ObjectParameter("vb_IncludeYearEndClosingEntries", typeof(int));
    
            var vs_JobwhereParameter = vs_Jobwhere != null ?
                new ObjectParameter("vs_Jobwhere", vs_Jobwhere) :
                new ObjectParameter("vs_Jobwhere", typeof(string));
    
            // Seventeen parameters are passed under the summary function import's name. As in the
            // other methods, each ObjectParameter's name, not the C# argument name, must match the
            // function import's parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLIncomeStatementSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_DeptWhereParameter, vi_DeptIncludeNonAssignedParameter, vs_BranchWhereParameter, vi_BranchIncludeNonAssignedParameter, vs_Division_WhereParameter, vi_DivisionIncludeNonAssignedParameter, vs_BalanceSheetGroup_WhereParameter, vb_ShowZeroActivityParameter, vb_ShowInActiveGroupsParameter, vi_GroupByColumnIDParameter, vi_OrderByColumnIDParameter, vb_IncludeYearEndClosingEntriesParameter, vs_JobwhereParameter);
        }
    
        /// <summary>
        /// Runs the budget comparative income statement function import. It takes two period
        /// ranges, a zero-balance flag, department and branch filter strings, a budget ID and a
        /// format ID, wraps each in an ObjectParameter, and returns the integer ExecuteFunction
        /// reports.
        /// </summary>
        public virtual int rpt_GLISBudgetComparative(Nullable<int> vi_FromPeriod1, Nullable<int> vi_ToPeriod1, Nullable<bool> showZeroBalanceAccounts, string vs_Dept_Where, Nullable<int> vi_FromPeriod3, Nullable<int> vi_ToPeriod3, string vs_Branch_Where, Nullable<int> vi_BudgetID, Nullable<int> vi_RPFormatID)
        {
            var vi_FromPeriod1Parameter = vi_FromPeriod1.HasValue ?
                new ObjectParameter("vi_FromPeriod1", vi_FromPeriod1) :
                new ObjectParameter("vi_FromPeriod1", typeof(int));
    
            var vi_ToPeriod1Parameter = vi_ToPeriod1.HasValue ?
                new ObjectParameter("vi_ToPeriod1", vi_ToPeriod1) :
                new ObjectParameter("vi_ToPeriod1", typeof(int));
    
            // The C# argument is named showZeroBalanceAccounts, but the ObjectParameter is named
            // ShowZeroBalanceAccounts. The string literal, not the C# name, is what must line up
            // with the function import's parameter.
            var showZeroBalanceAccountsParameter = showZeroBalanceAccounts.HasValue ?
                new ObjectParameter("ShowZeroBalanceAccounts", showZeroBalanceAccounts) :
                new ObjectParameter("ShowZeroBalanceAccounts", typeof(bool));
    
            var vs_Dept_WhereParameter = vs_Dept_Where != null ?
                new ObjectParameter("vs_Dept_Where", vs_Dept_Where) :
                new ObjectParameter("vs_Dept_Where", typeof(string));
    
            // The second period range uses the suffix 3. It is converted exactly like the suffix-1
            // range, and each bound falls back to a typed NULL when absent.
            var vi_FromPeriod3Parameter = vi_FromPeriod3.HasValue ?
                new ObjectParameter("vi_FromPeriod3", vi_FromPeriod3) :
                new ObjectParameter("vi_FromPeriod3", typeof(int));
    
            var vi_ToPeriod3Parameter = vi_ToPeriod3.HasValue ?
                new ObjectParameter("vi_ToPeriod3", vi_ToPeriod3) :
                new ObjectParameter("vi_ToPeriod3", typeof(int));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));
    
            // The budget and format IDs are sent as given. A null becomes an int-typed NULL, and
            // nothing here checks that the IDs exist.
            var vi_BudgetIDParameter = vi_BudgetID.HasValue ?
                new ObjectParameter("vi_BudgetID", vi_BudgetID) :
                new ObjectParameter("vi_BudgetID", typeof(int));
    
            var vi_RPFormatIDParameter = vi_RPFormatID.HasValue ?
                new ObjectParameter("vi_RPFormatID", vi_RPFormatID) :
                new ObjectParameter("vi_RPFormatID", typeof(int));
    
            // Nine parameters are passed under the budget comparative function import's name. The
            // method returns the integer that ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLISBudgetComparative", vi_FromPeriod1Parameter, vi_ToPeriod1Parameter, showZeroBalanceAccountsParameter, vs_Dept_WhereParameter, vi_FromPeriod3Parameter, vi_ToPeriod3Parameter, vs_Branch_WhereParameter, vi_BudgetIDParameter, vi_RPFormatIDParameter);
        }
    
        /// <summary>
        /// Runs the detail transactions function import for a single GL ID within date and period
        /// ranges, a maximum journal ID, and department and branch filter strings. It wraps the
        /// eight arguments in the same way as the other methods and returns the integer
        /// ExecuteFunction reports.
        /// </summary>
        public virtual int rpt_GLISDetail2Transactions(Nullable<int> vi_GLID, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_MaxJournalID, string vs_DeptWhere, string vs_BranchWhere)
        {
            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));
    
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
    
            // The maximum journal ID is forwarded like any other nullable int. When it is null,
            // the function receives NULL instead of a bound.
            var vi_MaxJournalIDParameter = vi_MaxJournalID.HasValue ?
                new ObjectParameter("vi_MaxJournalID", vi_MaxJournalID) :
                new ObjectParameter("vi_MaxJournalID", typeof(int));
    
            // These filter parameters are named vs_DeptWhere and vs_BranchWhere, without the extra
            // underscore that the comparative methods use (vs_Dept_Where). Each name must match
            // its own function import exactly.
            var vs_DeptWhereParameter = vs_DeptWhere != null ?
                new ObjectParameter("vs_DeptWhere", vs_DeptWhere) :
                new ObjectParameter("vs_DeptWhere", typeof(string));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            // Eight parameters are passed under the detail transactions function import's name,
            // and the method returns the integer that ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLISDetail2Transactions", vi_GLIDParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_MaxJournalIDParameter, vs_DeptWhereParameter, vs_BranchWhereParameter);
        }
    
        /// <summary>
        /// Runs the newer detail comparative function import. It takes two date ranges and two
        /// period ranges (suffixes 1 and 3), a zero-balance flag, a report ID, and department and
        /// branch filter strings. It converts all twelve arguments to ObjectParameters and returns
        /// the integer ExecuteFunction reports.
        /// </summary>
        public virtual int rpt_GLISDetailComparativeNew(Nullable<System.DateTime> vd_FromDate1, Nullable<System.DateTime> vd_ToDate1, Nullable<int> vi_FromPeriod1, Nullable<int> vi_ToPeriod1, Nullable<bool> showZeroBalanceAccounts, string vs_Dept_Where, Nullable<System.DateTime> vd_FromDate3, Nullable<System.DateTime> vd_ToDate3, Nullable<int> vi_FromPeriod3, Nullable<int> vi_ToPeriod3, Nullable<int> vi_ReportID, string vs_Branch_Where)
        {
            var vd_FromDate1Parameter = vd_FromDate1.HasValue ?
                new ObjectParameter("vd_FromDate1", vd_FromDate1) :
                new ObjectParameter("vd_FromDate1", typeof(System.DateTime));
    
            var vd_ToDate1Parameter = vd_ToDate1.HasValue ?
                new ObjectParameter("vd_ToDate1", vd_ToDate1) :
                new ObjectParameter("vd_ToDate1", typeof(System.DateTime));
    
            var vi_FromPeriod1Parameter = vi_FromPeriod1.HasValue ?
                new ObjectParameter("vi_FromPeriod1", vi_FromPeriod1) :
                new ObjectParameter("vi_FromPeriod1", typeof(int));
    
            var vi_ToPeriod1Parameter = vi_ToPeriod1.HasValue ?
                new ObjectParameter("vi_ToPeriod1", vi_ToPeriod1) :
                new ObjectParameter("vi_ToPeriod1", typeof(int));
    
            // As in the budget comparative method, the parameter is named ShowZeroBalanceAccounts
            // with a capital S, so it differs from the C# argument name. A null flag is sent as a
            // bool-typed NULL.
            var showZeroBalanceAccountsParameter = showZeroBalanceAccounts.HasValue ?
                new ObjectParameter("ShowZeroBalanceAccounts", showZeroBalanceAccounts) :
                new ObjectParameter("ShowZeroBalanceAccounts", typeof(bool));
    
            var vs_Dept_WhereParameter = vs_Dept_Where != null ?
                new ObjectParameter("vs_Dept_Where", vs_Dept_Where) :
                new ObjectParameter("vs_Dept_Where", typeof(string));
    
            // The suffix-3 date range is built independently of the suffix-1 range. Any of the
            // four dates may be null, and each null becomes its own typed NULL parameter.
            var vd_FromDate3Parameter = vd_FromDate3.HasValue ?
                new ObjectParameter("vd_FromDate3", vd_FromDate3) :
                new ObjectParameter("vd_FromDate3", typeof(System.DateTime));
    
            var vd_ToDate3Parameter = vd_ToDate3.HasValue ?
                new ObjectParameter("vd_ToDate3", vd_ToDate3) :
                new ObjectParameter("vd_ToDate3", typeof(System.DateTime));
    
            var vi_FromPeriod3Parameter = vi_FromPeriod3.HasValue ?
                new ObjectParameter("vi_FromPeriod3", vi_FromPeriod3) :
                new ObjectParameter("vi_FromPeriod3", typeof(int));
    
            var vi_ToPeriod3Parameter = vi_ToPeriod3.HasValue ?
                new ObjectParameter("vi_ToPeriod3", vi_ToPeriod3) :
                new ObjectParameter("vi_ToPeriod3", typeof(int));
    
            // The report ID falls back to an int-typed NULL when absent. It is not validated
            // before the call.
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));
    
            // Twelve parameters are passed under the detail comparative function import's name. As
            // in every method here, the integer ExecuteFunction reports is returned without
            // inspection.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLISDetailComparativeNew", vd_FromDate1Parameter, vd_ToDate1Parameter, vi_FromPeriod1Parameter, vi_ToPeriod1Parameter, showZeroBalanceAccountsParameter, vs_Dept_WhereParameter, vd_FromDate3Parameter, vd_ToDate3Parameter, vi_FromPeriod3Parameter, vi_ToPeriod3Parameter, vi_ReportIDParameter, vs_Branch_WhereParameter);
        }
    }
}
