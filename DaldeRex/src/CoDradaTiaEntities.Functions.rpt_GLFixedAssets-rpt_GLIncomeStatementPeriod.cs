/*
 * Wraps six database report functions so callers can run them as ordinary methods on the Entity
 * Framework context. Each method turns its arguments one by one into named ObjectParameter
 * objects, using a typed null for any missing value. It then hands them, in signature order, to
 * the ObjectContext reached through the IObjectContextAdapter cast. The methods share no fields
 * and need no call order. Every call builds fresh parameters and runs at once on the context's
 * connection. The int each one returns is whatever the non-generic ExecuteFunction reports, not
 * rows read back by the report.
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
        /// Runs the "rpt_GLFixedAssetsDetails" function import with two nullable flags, an end
        /// date, an end period and two filter strings. It returns ExecuteFunction's int result, not
        /// a set of records. It is virtual, so a derived context can replace the call without
        /// touching the database.
        /// </summary>
        public virtual int rpt_GLFixedAssetsDetails(Nullable<bool> vb_ShowInActive, Nullable<bool> vb_Date_UseDates, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_Asset_Where, string vs_BalanceSheetGroupWhere)
        {
            // A Nullable<bool> holding false still has a value, so false is sent as false. Only a
            // null argument takes the second branch. For example, vb_ShowInActive = false gives a
            // parameter valued false, while vb_ShowInActive = null gives a parameter whose value
            // is null and whose type is still bool.
            var vb_ShowInActiveParameter = vb_ShowInActive.HasValue ?
                new ObjectParameter("vb_ShowInActive", vb_ShowInActive) :
                new ObjectParameter("vb_ShowInActive", typeof(bool));
    
            var vb_Date_UseDatesParameter = vb_Date_UseDates.HasValue ?
                new ObjectParameter("vb_Date_UseDates", vb_Date_UseDates) :
                new ObjectParameter("vb_Date_UseDates", typeof(bool));
    
            // The typed constructor is needed for a missing date, because a bare null gives
            // ExecuteFunction no way to infer the parameter's type. With vd_ToDate = null the
            // parameter carries type DateTime and a null value.
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // Strings are reference types, so the test is against null rather than HasValue. Any
            // non-null string, including an empty one, is passed through unchanged as the
            // parameter value.
            var vs_Asset_WhereParameter = vs_Asset_Where != null ?
                new ObjectParameter("vs_Asset_Where", vs_Asset_Where) :
                new ObjectParameter("vs_Asset_Where", typeof(string));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            // The first argument must match the function import's name in the model, and each
            // ObjectParameter name must match one of that import's parameters. Any error raised by
            // the database comes out of this call as an exception, since nothing here catches it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLFixedAssetsDetails", vb_ShowInActiveParameter, vb_Date_UseDatesParameter, vd_ToDateParameter, vi_ToPeriodParameter, vs_Asset_WhereParameter, vs_BalanceSheetGroupWhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_GLGetFilteredGLDetails" with a date range, a period range, a free-form filter
        /// string and an upper bound named vi_MaxGLID. Dates and periods are separate parameters,
        /// so a caller may leave either pair null and each is still sent as a typed null.
        /// </summary>
        public virtual int rpt_GLGetFilteredGLDetails(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_AdditionalWhere, Nullable<int> vi_MaxGLID)
        {
            // The from and to values are sent independently, and nothing here checks that
            // vd_FromDate is not later than vd_ToDate. Whatever order the caller gives reaches the
            // database as is.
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
    
            // vs_AdditionalWhere is forwarded verbatim. No trimming, validation or escaping
            // happens on this side.
            var vs_AdditionalWhereParameter = vs_AdditionalWhere != null ?
                new ObjectParameter("vs_AdditionalWhere", vs_AdditionalWhere) :
                new ObjectParameter("vs_AdditionalWhere", typeof(string));
    
            // A null vi_MaxGLID becomes a typed int null rather than zero. Zero and null therefore
            // reach the database as different values.
            var vi_MaxGLIDParameter = vi_MaxGLID.HasValue ?
                new ObjectParameter("vi_MaxGLID", vi_MaxGLID) :
                new ObjectParameter("vi_MaxGLID", typeof(int));
    
            // The parameter array follows the method signature order: dates, periods, the filter
            // string, then vi_MaxGLID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLGetFilteredGLDetails", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_AdditionalWhereParameter, vi_MaxGLIDParameter);
        }
    
        /// <summary>
        /// Runs "rpt_GLIncomeStatement" with thirteen parameters. These are the date and period
        /// ranges, three filter strings each paired with an int flag named for non-assigned rows, a
        /// balance sheet group filter, vi_MaxGLID and vb_IncludeYearEndClosingEntries.
        /// </summary>
        public virtual int rpt_GLIncomeStatement(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_DeptWhere, Nullable<int> vi_DeptIncludeNonAssigned, string vs_BranchWhere, Nullable<int> vi_BranchIncludeNonAssigned, string vs_Division_Where, Nullable<int> vi_DivisionIncludeNonAssigned, string vs_BalanceSheetGroup_Where, Nullable<int> vi_MaxGLID, Nullable<int> vb_IncludeYearEndClosingEntries)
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
    
            var vs_DeptWhereParameter = vs_DeptWhere != null ?
                new ObjectParameter("vs_DeptWhere", vs_DeptWhere) :
                new ObjectParameter("vs_DeptWhere", typeof(string));
    
            // Each vi_...IncludeNonAssigned value is an int, not a bool, so the caller passes the
            // numeric value the database expects. A null sends a typed int null.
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
    
            var vi_MaxGLIDParameter = vi_MaxGLID.HasValue ?
                new ObjectParameter("vi_MaxGLID", vi_MaxGLID) :
                new ObjectParameter("vi_MaxGLID", typeof(int));
    
            // vb_IncludeYearEndClosingEntries is declared Nullable<int> and sent with type int
            // despite its prefix. Passing true or false does not compile, and the argument must be
            // a number or null.
            var vb_IncludeYearEndClosingEntriesParameter = vb_IncludeYearEndClosingEntries.HasValue ?
                new ObjectParameter("vb_IncludeYearEndClosingEntries", vb_IncludeYearEndClosingEntries) :
                new ObjectParameter("vb_IncludeYearEndClosingEntries", typeof(int));
    
            // Thirteen parameters are passed in declaration order. Adding, removing or renaming
            // one means changing the signature, the ObjectParameter name string and this argument
            // list together, or the names will no longer line up with the model.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLIncomeStatement", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_DeptWhereParameter, vi_DeptIncludeNonAssignedParameter, vs_BranchWhereParameter, vi_BranchIncludeNonAssignedParameter, vs_Division_WhereParameter, vi_DivisionIncludeNonAssignedParameter, vs_BalanceSheetGroup_WhereParameter, vi_MaxGLIDParameter, vb_IncludeYearEndClosingEntriesParameter);
        }
    
        /// <summary>
        /// Runs "rpt_GLIncomeStatementBase". It takes the same first eleven inputs as
        /// rpt_GLIncomeStatement, then vi_GroupByColumnID and vs_Jobwhere instead of vi_MaxGLID and
        /// the year-end flag.
        /// </summary>
        public virtual int rpt_GLIncomeStatementBase(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_DeptWhere, Nullable<int> vi_DeptIncludeNonAssigned, string vs_BranchWhere, Nullable<int> vi_BranchIncludeNonAssigned, string vs_Division_Where, Nullable<int> vi_DivisionIncludeNonAssigned, string vs_BalanceSheetGroup_Where, Nullable<int> vi_GroupByColumnID, string vs_Jobwhere)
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
    
            // The dept, branch and division filter strings are converted the same way as every
            // other string here. Null becomes a typed string null, and anything else is sent as
            // given.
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
    
            // vi_GroupByColumnID is forwarded as a plain int. Which values are accepted is decided
            // by the database function, not by this method.
            var vi_GroupByColumnIDParameter = vi_GroupByColumnID.HasValue ?
                new ObjectParameter("vi_GroupByColumnID", vi_GroupByColumnID) :
                new ObjectParameter("vi_GroupByColumnID", typeof(int));
    
            var vs_JobwhereParameter = vs_Jobwhere != null ?
                new ObjectParameter("vs_Jobwhere", vs_Jobwhere) :
                new ObjectParameter("vs_Jobwhere", typeof(string));
    
            // Thirteen parameters, ending with vi_GroupByColumnID and vs_Jobwhere. The order
            // matches the signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLIncomeStatementBase", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_DeptWhereParameter, vi_DeptIncludeNonAssignedParameter, vs_BranchWhereParameter, vi_BranchIncludeNonAssignedParameter, vs_Division_WhereParameter, vi_DivisionIncludeNonAssignedParameter, vs_BalanceSheetGroup_WhereParameter, vi_GroupByColumnIDParameter, vs_JobwhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_GLIncomeStatementDetail", which takes the most inputs of the six at eighteen.
        /// It extends the shared range and filter set with three grouping ids, vi_MaxJournalID,
        /// vs_TypeIS, the year-end int and a job filter.
        /// </summary>
        public virtual int rpt_GLIncomeStatementDetail(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_DeptWhere, Nullable<int> vi_DeptIncludeNonAssigned, string vs_BranchWhere, Nullable<int> vi_BranchIncludeNonAssigned, string vs_Division_Where, Nullable<int> vi_DivisionIncludeNonAssigned, string vs_BalanceSheetGroup_Where, Nullable<int> vi_GroupByColumnID, Nullable<int> vi_GroupbyID, Nullable<int> vi_SubGroupByID, Nullable<int> vi_MaxJournalID, string vs_TypeIS, Nullable<int> vb_IncludeYearEndClosingEntries, string vs_jobwhere)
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
    
            // Three separate grouping ints are sent: vi_GroupByColumnID, vi_GroupbyID and
            // vi_SubGroupByID. Each can be null on its own and becomes a typed int null.
            var vi_GroupByColumnIDParameter = vi_GroupByColumnID.HasValue ?
                new ObjectParameter("vi_GroupByColumnID", vi_GroupByColumnID) :
                new ObjectParameter("vi_GroupByColumnID", typeof(int));
    
            var vi_GroupbyIDParameter = vi_GroupbyID.HasValue ?
                new ObjectParameter("vi_GroupbyID", vi_GroupbyID) :
                new ObjectParameter("vi_GroupbyID", typeof(int));
    
            var vi_SubGroupByIDParameter = vi_SubGroupByID.HasValue ?
                new ObjectParameter("vi_SubGroupByID", vi_SubGroupByID) :
                new ObjectParameter("vi_SubGroupByID", typeof(int));
    
            var vi_MaxJournalIDParameter = vi_MaxJournalID.HasValue ?
                new ObjectParameter("vi_MaxJournalID", vi_MaxJournalID) :
                new ObjectParameter("vi_MaxJournalID", typeof(int));
    
            // vs_TypeIS is forwarded as an unchecked string. Null becomes a typed string null.
            var vs_TypeISParameter = vs_TypeIS != null ?
                new ObjectParameter("vs_TypeIS", vs_TypeIS) :
                new ObjectParameter("vs_TypeIS", typeof(string));
    
            // As in rpt_GLIncomeStatement, this flag travels as an int parameter. A caller sharing
            // values between the two methods can pass the same Nullable<int>.
            var vb_IncludeYearEndClosingEntriesParameter = vb_IncludeYearEndClosingEntries.HasValue ?
                new ObjectParameter("vb_IncludeYearEndClosingEntries", vb_IncludeYearEndClosingEntries) :
                new ObjectParameter("vb_IncludeYearEndClosingEntries", typeof(int));
    
            // The parameter name string here is "vs_jobwhere" in lower case, copied from the
            // argument. Unlike the "vs_Jobwhere" used by the Base and Period methods, it must keep
            // this exact spelling to match this import.
            var vs_jobwhereParameter = vs_jobwhere != null ?
                new ObjectParameter("vs_jobwhere", vs_jobwhere) :
                new ObjectParameter("vs_jobwhere", typeof(string));
    
            // Eighteen parameters in signature order. vs_jobwhereParameter comes last, after the
            // year-end flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLIncomeStatementDetail", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_DeptWhereParameter, vi_DeptIncludeNonAssignedParameter, vs_BranchWhereParameter, vi_BranchIncludeNonAssignedParameter, vs_Division_WhereParameter, vi_DivisionIncludeNonAssignedParameter, vs_BalanceSheetGroup_WhereParameter, vi_GroupByColumnIDParameter, vi_GroupbyIDParameter, vi_SubGroupByIDParameter, vi_MaxJournalIDParameter, vs_TypeISParameter, vb_IncludeYearEndClosingEntriesParameter, vs_jobwhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_GLIncomeStatementPeriod". It is selected by a single vi_EndPeriod instead of
        /// date or period ranges, with the same filter pairs plus two display flags, a group-by id,
        /// an order-by id and a job filter.
        /// </summary>
        public virtual int rpt_GLIncomeStatementPeriod(Nullable<int> vi_EndPeriod, string vs_DeptWhere, Nullable<int> vi_DeptIncludeNonAssigned, string vs_BranchWhere, Nullable<int> vi_BranchIncludeNonAssigned, string vs_Division_Where, Nullable<int> vi_DivisionIncludeNonAssigned, string vs_BalanceSheetGroup_Where, Nullable<bool> vb_ShowZeroActivity, Nullable<bool> vb_ShowInActiveGroups, Nullable<int> vi_GroupByColumnID, Nullable<int> vi_OrderByColumnID, string vs_Jobwhere)
        {
            // vi_EndPeriod is the only time input this method takes. A null sends a typed int
            // null, and no from period exists to pair it with.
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
    
            // The two Nullable<bool> flags behave like vb_ShowInActive above. False is sent as
            // false, and only null becomes a typed bool null.
            var vb_ShowZeroActivityParameter = vb_ShowZeroActivity.HasValue ?
                new ObjectParameter("vb_ShowZeroActivity", vb_ShowZeroActivity) :
                new ObjectParameter("vb_ShowZeroActivity", typeof(bool));
    
            var vb_ShowInActiveGroupsParameter = vb_ShowInActiveGroups.HasValue ?
                new ObjectParameter("vb_ShowInActiveGroups", vb_ShowInActiveGroups) :
                new ObjectParameter("vb_ShowInActiveGroups", typeof(bool));
    
            var vi_GroupByColumnIDParameter = vi_GroupByColumnID.HasValue ?
                new ObjectParameter("vi_GroupByColumnID", vi_GroupByColumnID) :
                new ObjectParameter("vi_GroupByColumnID", typeof(int));
    
            // vi_OrderByColumnID is sent beside vi_GroupByColumnID as a separate int, so either
            // can be null while the other carries a value.
            var vi_OrderByColumnIDParameter = vi_OrderByColumnID.HasValue ?
                new ObjectParameter("vi_OrderByColumnID", vi_OrderByColumnID) :
                new ObjectParameter("vi_OrderByColumnID", typeof(int));
    
            var vs_JobwhereParameter = vs_Jobwhere != null ?
                new ObjectParameter("vs_Jobwhere", vs_Jobwhere) :
                new ObjectParameter("vs_Jobwhere", typeof(string));
    
            // Thirteen parameters, beginning with vi_EndPeriod and ending with vs_Jobwhere, in the
            // same order as the method's signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLIncomeStatementPeriod", vi_EndPeriodParameter, vs_DeptWhereParameter, vi_DeptIncludeNonAssignedParameter, vs_BranchWhereParameter, vi_BranchIncludeNonAssignedParameter, vs_Division_WhereParameter, vi_DivisionIncludeNonAssignedParameter, vs_BalanceSheetGroup_WhereParameter, vb_ShowZeroActivityParameter, vb_ShowInActiveGroupsParameter, vi_GroupByColumnIDParameter, vi_OrderByColumnIDParameter, vs_JobwhereParameter);
        }
    }
}
