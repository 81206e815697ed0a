/*
 * Exposes a set of database routines, each named like rpt_GL..., as methods on the Entity
 * Framework context CoDradaTiaEntities, so callers can run them with typed .NET arguments. Every
 * method follows the same path. Each nullable argument becomes a named ObjectParameter that
 * carries its value when one is given and only its CLR type when it is null. All of them then go
 * through ObjectContext.ExecuteFunction under the routine's name. The methods share no state
 * besides the context itself and need no call order among themselves. Each returns the int that
 * ExecuteFunction yields, the affected-row count reported by the provider, so no result rows reach
 * the caller through these methods.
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
    /// Runs rpt_GLJournal with two date bounds, two period bounds, two string arguments and a flag.
    /// Being virtual, it can be overridden by a derived context. The date pair and the period pair
    /// are both always sent. The method does not choose between them or check that a from value
    /// precedes its to value, so any such rule lives in the database routine.
    /// </summary>
    public virtual int rpt_GLJournal(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_ReferenceWhere, string vs_SourceWhere, Nullable<bool> vb_UseDate)
    {
        // A null date still yields a parameter, typed as DateTime with no value, so the parameter
        // list keeps its full length and the routine receives a database null. For example,
        // vd_FromDate = null gives a DateTime parameter named vd_FromDate holding no value, while
        // a given date is carried unchanged.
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

        // Strings use a reference null check instead of HasValue. An empty string is not null, so
        // it is passed on as a real value rather than as a database null.
        var vs_ReferenceWhereParameter = vs_ReferenceWhere != null ?
            new ObjectParameter("vs_ReferenceWhere", vs_ReferenceWhere) :
            new ObjectParameter("vs_ReferenceWhere", typeof(string));

        var vs_SourceWhereParameter = vs_SourceWhere != null ?
            new ObjectParameter("vs_SourceWhere", vs_SourceWhere) :
            new ObjectParameter("vs_SourceWhere", typeof(string));

        // A null flag becomes a bool-typed parameter with no value, not false. The database
        // routine sees null and decides what that means.
        var vb_UseDateParameter = vb_UseDate.HasValue ?
            new ObjectParameter("vb_UseDate", vb_UseDate) :
            new ObjectParameter("vb_UseDate", typeof(bool));

        // The quoted name must match a function import in the model, and each ObjectParameter name
        // must match that import's parameter names. Renaming a C# method argument is harmless, but
        // changing one of the quoted strings breaks the mapping. The returned int is the
        // affected-row count, not report data.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLJournal", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_ReferenceWhereParameter, vs_SourceWhereParameter, vb_UseDateParameter);
    }

    /// <summary>
    /// Runs rpt_GLLedgerEntries with thirteen arguments. Date, source, period and reference ranges
    /// come as from/to pairs, followed by single values for operator, module, transaction type,
    /// journal id and a branch string. Any of them may be null and is then sent as a typed database
    /// null.
    /// </summary>
    public virtual int rpt_GLLedgerEntries(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_FromSource, string vs_ToSource, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_FromReference, string vs_ToReference, string vs_Operator, string vs_Module, string vs_TransactionType, Nullable<int> vi_JournalID, string vs_Branch_Where)
    {
        var vd_FromDateParameter = vd_FromDate.HasValue ?
            new ObjectParameter("vd_FromDate", vd_FromDate) :
            new ObjectParameter("vd_FromDate", typeof(System.DateTime));

        var vd_ToDateParameter = vd_ToDate.HasValue ?
            new ObjectParameter("vd_ToDate", vd_ToDate) :
            new ObjectParameter("vd_ToDate", typeof(System.DateTime));

        // From/to string bounds are passed independently, so giving only one of the pair sends the
        // other as null. Nothing here compares the two.
        var vs_FromSourceParameter = vs_FromSource != null ?
            new ObjectParameter("vs_FromSource", vs_FromSource) :
            new ObjectParameter("vs_FromSource", typeof(string));

        var vs_ToSourceParameter = vs_ToSource != null ?
            new ObjectParameter("vs_ToSource", vs_ToSource) :
            new ObjectParameter("vs_ToSource", typeof(string));

        var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
            new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
            new ObjectParameter("vi_FromPeriod", typeof(int));

        var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
            new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
            new ObjectParameter("vi_ToPeriod", typeof(int));

        var vs_FromReferenceParameter = vs_FromReference != null ?
            new ObjectParameter("vs_FromReference", vs_FromReference) :
            new ObjectParameter("vs_FromReference", typeof(string));

        var vs_ToReferenceParameter = vs_ToReference != null ?
            new ObjectParameter("vs_ToReference", vs_ToReference) :
            new ObjectParameter("vs_ToReference", typeof(string));

        var vs_OperatorParameter = vs_Operator != null ?
            new ObjectParameter("vs_Operator", vs_Operator) :
            new ObjectParameter("vs_Operator", typeof(string));

        var vs_ModuleParameter = vs_Module != null ?
            new ObjectParameter("vs_Module", vs_Module) :
            new ObjectParameter("vs_Module", typeof(string));

        var vs_TransactionTypeParameter = vs_TransactionType != null ?
            new ObjectParameter("vs_TransactionType", vs_TransactionType) :
            new ObjectParameter("vs_TransactionType", typeof(string));

        // vi_JournalID follows the int pattern: a value such as 42 is carried as 42, and null
        // becomes an int-typed parameter with no value.
        var vi_JournalIDParameter = vi_JournalID.HasValue ?
            new ObjectParameter("vi_JournalID", vi_JournalID) :
            new ObjectParameter("vi_JournalID", typeof(int));

        // This parameter is named vs_Branch_Where with an underscore, matching rpt_GLTrialBalance,
        // while rpt_GLPresRpt spells its branch parameter vs_BranchWhere. Each name has to match
        // its own routine's import, so the spellings must not be made uniform in this file alone.
        var vs_Branch_WhereParameter = vs_Branch_Where != null ?
            new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
            new ObjectParameter("vs_Branch_Where", typeof(string));

        // All thirteen parameters are handed over in one call. Dropping one from this list would
        // keep it from reaching the routine even though the method still accepts the argument.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLLedgerEntries", vd_FromDateParameter, vd_ToDateParameter, vs_FromSourceParameter, vs_ToSourceParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_FromReferenceParameter, vs_ToReferenceParameter, vs_OperatorParameter, vs_ModuleParameter, vs_TransactionTypeParameter, vi_JournalIDParameter, vs_Branch_WhereParameter);
    }

    /// <summary>
    /// Runs rpt_GLPresRpt, which takes two ids and a vb_UsePeriod flag ahead of the same date and
    /// period bounds used by the other methods, plus a branch string. The flag is passed through as
    /// given, like every argument, and does not make this method drop either the dates or the
    /// periods.
    /// </summary>
    public virtual int rpt_GLPresRpt(Nullable<int> vi_LeaseID, Nullable<int> vi_ConfigurationID, Nullable<bool> vb_UsePeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_BranchWhere)
    {
        var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
            new ObjectParameter("vi_LeaseID", vi_LeaseID) :
            new ObjectParameter("vi_LeaseID", typeof(int));

        var vi_ConfigurationIDParameter = vi_ConfigurationID.HasValue ?
            new ObjectParameter("vi_ConfigurationID", vi_ConfigurationID) :
            new ObjectParameter("vi_ConfigurationID", typeof(int));

        // A null here becomes a bool-typed parameter without a value rather than false.
        var vb_UsePeriodParameter = vb_UsePeriod.HasValue ?
            new ObjectParameter("vb_UsePeriod", vb_UsePeriod) :
            new ObjectParameter("vb_UsePeriod", typeof(bool));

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

        var vs_BranchWhereParameter = vs_BranchWhere != null ?
            new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
            new ObjectParameter("vs_BranchWhere", typeof(string));

        // Eight parameters are passed in signature order, and the int returned is the provider's
        // affected-row count.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLPresRpt", vi_LeaseIDParameter, vi_ConfigurationIDParameter, vb_UsePeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_BranchWhereParameter);
    }

    /// <summary>
    /// Runs rpt_GLSummary with only the two date bounds and two period bounds, each sent as given
    /// or as a typed null. It has the same argument list as rpt_GLTBSummary but a different routine
    /// name, so the two are not interchangeable.
    /// </summary>
    public virtual int rpt_GLSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod)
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

        // Returns the affected-row count from ExecuteFunction.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter);
    }

    /// <summary>
    /// Runs rpt_GLTBBegBal with the usual date and period bounds plus a from/to pair of account
    /// strings.
    /// </summary>
    public virtual int rpt_GLTBBegBal(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_FromAccount, string vs_ToAccount)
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

        // Account bounds are strings, so any ordering between them is up to the database routine.
        // A null is sent as a typed null, and an empty string is sent as an empty string.
        var vs_FromAccountParameter = vs_FromAccount != null ?
            new ObjectParameter("vs_FromAccount", vs_FromAccount) :
            new ObjectParameter("vs_FromAccount", typeof(string));

        var vs_ToAccountParameter = vs_ToAccount != null ?
            new ObjectParameter("vs_ToAccount", vs_ToAccount) :
            new ObjectParameter("vs_ToAccount", typeof(string));

        // Six parameters are passed in signature order, and the result is the affected-row count.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLTBBegBal", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_FromAccountParameter, vs_ToAccountParameter);
    }

    /// <summary>
    /// Runs rpt_GLTBSummary with the same four date and period arguments as rpt_GLSummary, each
    /// sent as its value or as a typed null.
    /// </summary>
    public virtual int rpt_GLTBSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod)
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

        // Returns the affected-row count for rpt_GLTBSummary.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLTBSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter);
    }

    /// <summary>
    /// Runs rpt_GLTrialBalance with date and period bounds, six string arguments whose names end in
    /// _Where, and the vb_ShowAcctNoActivity flag. Each string is passed on unaltered; this method
    /// does not build, join or inspect them.
    /// </summary>
    public virtual int rpt_GLTrialBalance(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_Account_Where, string vs_AccountType_Where, string vs_Branch_Where, string vs_Dept_Where, string vs_Division_Where, string vs_BalanceSheetGroup_Where, Nullable<bool> vb_ShowAcctNoActivity)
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

        // The six _Where strings follow the same rule. Null becomes a string-typed parameter with
        // no value, and anything else, including an empty string, is sent as is.
        var vs_Account_WhereParameter = vs_Account_Where != null ?
            new ObjectParameter("vs_Account_Where", vs_Account_Where) :
            new ObjectParameter("vs_Account_Where", typeof(string));

        var vs_AccountType_WhereParameter = vs_AccountType_Where != null ?
            new ObjectParameter("vs_AccountType_Where", vs_AccountType_Where) :
            new ObjectParameter("vs_AccountType_Where", typeof(string));

        var vs_Branch_WhereParameter = vs_Branch_Where != null ?
            new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
            new ObjectParameter("vs_Branch_Where", typeof(string));

        var vs_Dept_WhereParameter = vs_Dept_Where != null ?
            new ObjectParameter("vs_Dept_Where", vs_Dept_Where) :
            new ObjectParameter("vs_Dept_Where", typeof(string));

        var vs_Division_WhereParameter = vs_Division_Where != null ?
            new ObjectParameter("vs_Division_Where", vs_Division_Where) :
            new ObjectParameter("vs_Division_Where", typeof(string));

        var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
            new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
            new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));

        // A null flag is sent as a typed null, which the routine may handle differently from an
        // explicit false.
        var vb_ShowAcctNoActivityParameter = vb_ShowAcctNoActivity.HasValue ?
            new ObjectParameter("vb_ShowAcctNoActivity", vb_ShowAcctNoActivity) :
            new ObjectParameter("vb_ShowAcctNoActivity", typeof(bool));

        // Eleven parameters are passed in signature order under the name rpt_GLTrialBalance.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLTrialBalance", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_Account_WhereParameter, vs_AccountType_WhereParameter, vs_Branch_WhereParameter, vs_Dept_WhereParameter, vs_Division_WhereParameter, vs_BalanceSheetGroup_WhereParameter, vb_ShowAcctNoActivityParameter);
    }

    /// <summary>
    /// Runs rpt_GLTrialBalanceSummary with the date and period bounds, two string arguments and a
    /// vb_ChkExcNoActivity flag. Its string parameters are named vs_AccountWhere and
    /// vs_AccountTypeWhere, without the inner underscore that rpt_GLTrialBalance uses, and each
    /// name must match this routine's import.
    /// </summary>
    public virtual int rpt_GLTrialBalanceSummary(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_AccountWhere, string vs_AccountTypeWhere, Nullable<bool> vb_ChkExcNoActivity)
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

        var vs_AccountWhereParameter = vs_AccountWhere != null ?
            new ObjectParameter("vs_AccountWhere", vs_AccountWhere) :
            new ObjectParameter("vs_AccountWhere", typeof(string));

        var vs_AccountTypeWhereParameter = vs_AccountTypeWhere != null ?
            new ObjectParameter("vs_AccountTypeWhere", vs_AccountTypeWhere) :
            new ObjectParameter("vs_AccountTypeWhere", typeof(string));

        // Null becomes a bool-typed parameter with no value, not false.
        var vb_ChkExcNoActivityParameter = vb_ChkExcNoActivity.HasValue ?
            new ObjectParameter("vb_ChkExcNoActivity", vb_ChkExcNoActivity) :
            new ObjectParameter("vb_ChkExcNoActivity", typeof(bool));

        // Returns the affected-row count for rpt_GLTrialBalanceSummary.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_GLTrialBalanceSummary", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_AccountWhereParameter, vs_AccountTypeWhereParameter, vb_ChkExcNoActivityParameter);
    }

}

}
