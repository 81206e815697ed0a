/*
 * Maps database report procedures onto methods of the Entity Framework context. Each method wraps
 * its arguments in ObjectParameter objects and runs the procedure through the context's underlying
 * ObjectContext. The path is the same in every method: each nullable or string argument becomes a
 * named parameter that carries its value when present and only a CLR type when absent, then all
 * parameters go to ExecuteFunction under the procedure's name. Methods declared as int return the
 * count ExecuteFunction gives back, while the three ObjectResult methods yield typed rows. No
 * method keeps state of its own or depends on another having run first.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs rpt_APVoucherJournal with six arguments: two period bounds, two date bounds, a bool
        /// switch and one string. Any of them may be null. Each becomes an ObjectParameter before
        /// the single ExecuteFunction call. The method is virtual, so a derived context or test
        /// double can override it without touching the database.
        /// </summary>
        public virtual int rpt_APVoucherJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_VoucherWhere)
        {
            // A present value goes into the parameter directly, while a missing one produces a
            // parameter that knows only its type, so the procedure receives a typed null instead
            // of a missing argument. For example, calling with vi_FromPeriod = 3 and vd_FromDate =
            // null yields a parameter named vi_FromPeriod carrying 3 and a parameter named
            // vd_FromDate with type DateTime and no value. The name string must match the
            // parameter name declared for the function import, or EF will not bind it.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", typeof(int));
    
            // Same pattern for the upper period bound. Nothing here checks that it is not below
            // vi_FromPeriod; the two are passed through as given, so a caller sending 5 and 3 gets
            // whatever the procedure does with them.
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            // The date bounds follow the same rule. A null date becomes a DateTime-typed parameter
            // with no value, not a default such as DateTime.MinValue, so the procedure sees null.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // vb_UseDate is a nullable bool here, and its fallback type is bool to match. The AR
            // aging methods below take their date switch as a nullable int instead, so callers
            // cannot pass the same value to both without converting it.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", vb_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", typeof(bool));
    
            // Strings use a null check instead of HasValue. Only a null reference takes the
            // typed-null branch; an empty string is a non-null value and is sent as is. The text
            // is passed through unchanged, with no trimming or validation in this method.
            var vs_VoucherWhereParameter = vs_VoucherWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_VoucherWhere", vs_VoucherWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_VoucherWhere", typeof(string));
    
            // The non-generic ExecuteFunction returns an int, and that int is the method's result.
            // Any rows the procedure might select are not read by this overload, so callers that
            // need data must get it some other way.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APVoucherJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_VoucherWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_ARAging with 25 arguments: a date switch and cutoffs, five string filters, a
        /// set of int switches, a decimal minimum balance, ordering and row-limit options, four
        /// contact strings and a report id. Each is converted with the same null-to-typed-parameter
        /// rule, so any subset may be left null. Because every argument is positional and many
        /// share the type int?, swapping two of them compiles cleanly and changes the report.
        /// </summary>
        public virtual int rpt_ARAging(Nullable<int> vi_UseDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_Customer_Where, string vs_Branch_Where, string vs_ARBranch_Where, string vs_Division_Where, string vs_BalanceSheetGroup_Where, Nullable<int> vi_IncZeroBalance, Nullable<int> vi_ExcludeDebit, Nullable<int> vi_ExcludeCredit, Nullable<int> vi_AllBalances, Nullable<decimal> vm_MinBal, Nullable<int> vi_OrderByID, Nullable<int> vi_Top, Nullable<int> vi_AllRows, Nullable<int> vi_AscDesc, Nullable<int> vi_PeriodLength, string vs_ContactInfo1, string vs_ContactInfo2, string vs_ContactInfo3, string vs_ContactInfo4, Nullable<int> vi_ReportID, Nullable<int> vi_ExcludeUnapplied, Nullable<int> vi_UseInvoiceDate)
        {
            // vi_UseDate is an int here, not a bool, and its typed-null fallback is int. A caller
            // that holds a bool must convert it, for example true to 1, before passing it in.
            var vi_UseDateParameter = vi_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseDate", vi_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseDate", typeof(int));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            // This is the first of five string filters, for customer, branch, AR branch, division
            // and balance-sheet group. Each is null-checked on its own, so one filter can be null
            // while another carries text.
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Branch_Where", typeof(string));
    
            var vs_ARBranch_WhereParameter = vs_ARBranch_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ARBranch_Where", vs_ARBranch_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ARBranch_Where", typeof(string));
    
            var vs_Division_WhereParameter = vs_Division_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Division_Where", vs_Division_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Division_Where", typeof(string));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            // The next four switches are nullable ints, not bools. A null becomes an int-typed
            // null, and 0 is sent as the value 0, so null and 0 reach the procedure as different
            // values.
            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_IncZeroBalance", typeof(int));
    
            var vi_ExcludeDebitParameter = vi_ExcludeDebit.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeDebit", vi_ExcludeDebit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeDebit", typeof(int));
    
            var vi_ExcludeCreditParameter = vi_ExcludeCredit.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeCredit", vi_ExcludeCredit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeCredit", typeof(int));
    
            var vi_AllBalancesParameter = vi_AllBalances.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllBalances", vi_AllBalances) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllBalances", typeof(int));
    
            // vm_MinBal is the only decimal in this method, so its fallback is typeof(decimal). A
            // null minimum is sent as a typed null rather than as 0m.
            var vm_MinBalParameter = vm_MinBal.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vm_MinBal", vm_MinBal) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vm_MinBal", typeof(decimal));
    
            var vi_OrderByIDParameter = vi_OrderByID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_OrderByID", vi_OrderByID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_OrderByID", typeof(int));
    
            // vi_Top and vi_AllRows are separate parameters, and nothing here reconciles them.
            // Passing both is allowed, and whatever the procedure receives for each is exactly
            // what the caller gave.
            var vi_TopParameter = vi_Top.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_Top", vi_Top) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_Top", typeof(int));
    
            var vi_AllRowsParameter = vi_AllRows.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllRows", vi_AllRows) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllRows", typeof(int));
    
            var vi_AscDescParameter = vi_AscDesc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AscDesc", typeof(int));
    
            var vi_PeriodLengthParameter = vi_PeriodLength.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_PeriodLength", vi_PeriodLength) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_PeriodLength", typeof(int));
    
            // The four contact strings are handled independently. Leaving ContactInfo3 null while
            // ContactInfo4 is set still sends a typed null for 3 and the text for 4.
            var vs_ContactInfo1Parameter = vs_ContactInfo1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo1", vs_ContactInfo1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo1", typeof(string));
    
            var vs_ContactInfo2Parameter = vs_ContactInfo2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo2", vs_ContactInfo2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo2", typeof(string));
    
            var vs_ContactInfo3Parameter = vs_ContactInfo3 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo3", vs_ContactInfo3) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo3", typeof(string));
    
            var vs_ContactInfo4Parameter = vs_ContactInfo4 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo4", vs_ContactInfo4) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo4", typeof(string));
    
            // vi_ReportID, vi_ExcludeUnapplied and vi_UseInvoiceDate close the list. They are the
            // last three ObjectParameters handed to ExecuteFunction below.
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ReportID", vi_ReportID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ReportID", typeof(int));
    
            var vi_ExcludeUnappliedParameter = vi_ExcludeUnapplied.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeUnapplied", vi_ExcludeUnapplied) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeUnapplied", typeof(int));
    
            var vi_UseInvoiceDateParameter = vi_UseInvoiceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseInvoiceDate", vi_UseInvoiceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseInvoiceDate", typeof(int));
    
            // All 25 parameter objects are passed to ExecuteFunction in the same order as the
            // method's arguments. Each variable appears exactly once. Adding an argument means
            // creating its parameter above and appending it here, or the procedure never receives
            // it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARAging", vi_UseDateParameter, vd_ToDateParameter, vi_ToPeriodParameter, vs_Customer_WhereParameter, vs_Branch_WhereParameter, vs_ARBranch_WhereParameter, vs_Division_WhereParameter, vs_BalanceSheetGroup_WhereParameter, vi_IncZeroBalanceParameter, vi_ExcludeDebitParameter, vi_ExcludeCreditParameter, vi_AllBalancesParameter, vm_MinBalParameter, vi_OrderByIDParameter, vi_TopParameter, vi_AllRowsParameter, vi_AscDescParameter, vi_PeriodLengthParameter, vs_ContactInfo1Parameter, vs_ContactInfo2Parameter, vs_ContactInfo3Parameter, vs_ContactInfo4Parameter, vi_ReportIDParameter, vi_ExcludeUnappliedParameter, vi_UseInvoiceDateParameter);
        }
    
        /// <summary>
        /// Runs rpt_ARAging_ExclMisc_2Period with 28 arguments. It keeps most of rpt_ARAging's list
        /// but drops the AR branch, division and balance-sheet group filters. It adds int switches
        /// after the customer and branch filters, plus four trailing arguments: a future-billing
        /// switch, a decimal cutoff percentage and two bools. The conversion rule is unchanged, so
        /// every argument may be null.
        /// </summary>
        public virtual int rpt_ARAging_ExclMisc_2Period(Nullable<int> vi_UseDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_Customer_Where, Nullable<int> vb_Customer_UseAdvanced, string vs_Branch_Where, Nullable<int> vb_Branch_UseAdvanced, Nullable<int> vi_IncZeroBalance, Nullable<int> vi_ExcludeDebit, Nullable<int> vi_ExcludeCredit, Nullable<int> vi_AllBalances, Nullable<decimal> vm_MinBal, Nullable<int> vi_OrderByID, Nullable<int> vi_Top, Nullable<int> vi_AllRows, Nullable<int> vi_AscDesc, Nullable<int> vi_PeriodLength, string vs_ContactInfo1, string vs_ContactInfo2, string vs_ContactInfo3, string vs_ContactInfo4, Nullable<int> vi_ReportID, Nullable<int> vi_ExcludeUnapplied, Nullable<int> vi_UseInvoiceDate, Nullable<int> vi_ExcludeFutureContractBillings, Nullable<decimal> vm_CutoffPercentage, Nullable<bool> vi_NoCutOffPercentage, Nullable<bool> vi_ExcludeMonthlyBilling)
        {
            var vi_UseDateParameter = vi_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseDate", vi_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseDate", typeof(int));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", typeof(string));
    
            // vb_Customer_UseAdvanced is a nullable int despite its prefix, and its fallback type
            // is int to match. The parameter type follows the C# declaration, not the name.
            var vb_Customer_UseAdvancedParameter = vb_Customer_UseAdvanced.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Customer_UseAdvanced", vb_Customer_UseAdvanced) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Customer_UseAdvanced", typeof(int));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Branch_Where", typeof(string));
    
            // vb_Branch_UseAdvanced is likewise an int, placed directly after vs_Branch_Where.
            // That mirrors the customer pair, so each filter string is followed by its own switch
            // in the argument order.
            var vb_Branch_UseAdvancedParameter = vb_Branch_UseAdvanced.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Branch_UseAdvanced", vb_Branch_UseAdvanced) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Branch_UseAdvanced", typeof(int));
    
            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_IncZeroBalance", typeof(int));
    
            var vi_ExcludeDebitParameter = vi_ExcludeDebit.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeDebit", vi_ExcludeDebit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeDebit", typeof(int));
    
            var vi_ExcludeCreditParameter = vi_ExcludeCredit.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeCredit", vi_ExcludeCredit) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeCredit", typeof(int));
    
            var vi_AllBalancesParameter = vi_AllBalances.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllBalances", vi_AllBalances) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllBalances", typeof(int));
    
            var vm_MinBalParameter = vm_MinBal.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vm_MinBal", vm_MinBal) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vm_MinBal", typeof(decimal));
    
            var vi_OrderByIDParameter = vi_OrderByID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_OrderByID", vi_OrderByID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_OrderByID", typeof(int));
    
            var vi_TopParameter = vi_Top.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_Top", vi_Top) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_Top", typeof(int));
    
            var vi_AllRowsParameter = vi_AllRows.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllRows", vi_AllRows) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllRows", typeof(int));
    
            var vi_AscDescParameter = vi_AscDesc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AscDesc", typeof(int));
    
            var vi_PeriodLengthParameter = vi_PeriodLength.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_PeriodLength", vi_PeriodLength) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_PeriodLength", typeof(int));
    
            var vs_ContactInfo1Parameter = vs_ContactInfo1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo1", vs_ContactInfo1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo1", typeof(string));
    
            var vs_ContactInfo2Parameter = vs_ContactInfo2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo2", vs_ContactInfo2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo2", typeof(string));
    
            var vs_ContactInfo3Parameter = vs_ContactInfo3 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo3", vs_ContactInfo3) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo3", typeof(string));
    
            var vs_ContactInfo4Parameter = vs_ContactInfo4 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo4", vs_ContactInfo4) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ContactInfo4", typeof(string));
    
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ReportID", vi_ReportID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ReportID", typeof(int));
    
            var vi_ExcludeUnappliedParameter = vi_ExcludeUnapplied.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeUnapplied", vi_ExcludeUnapplied) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeUnapplied", typeof(int));
    
            var vi_UseInvoiceDateParameter = vi_UseInvoiceDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseInvoiceDate", vi_UseInvoiceDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_UseInvoiceDate", typeof(int));
    
            // vi_ExcludeFutureContractBillings is the first of the four arguments that rpt_ARAging
            // lacks. It is an int, so null, 0 and other values stay distinct.
            var vi_ExcludeFutureContractBillingsParameter = vi_ExcludeFutureContractBillings.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeFutureContractBillings", vi_ExcludeFutureContractBillings) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeFutureContractBillings", typeof(int));
    
            // vm_CutoffPercentage is a decimal and is sent as given. For example, 12.5m arrives as
            // 12.5, with no scaling to a fraction and no range check here.
            var vm_CutoffPercentageParameter = vm_CutoffPercentage.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vm_CutoffPercentage", vm_CutoffPercentage) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vm_CutoffPercentage", typeof(decimal));
    
            // vi_NoCutOffPercentage is declared as a nullable bool, so its fallback is
            // typeof(bool) even though its prefix differs. It is passed independently of
            // vm_CutoffPercentage, and nothing here stops both from being set.
            var vi_NoCutOffPercentageParameter = vi_NoCutOffPercentage.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_NoCutOffPercentage", vi_NoCutOffPercentage) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_NoCutOffPercentage", typeof(bool));
    
            // vi_ExcludeMonthlyBilling is also a nullable bool with a bool fallback. It is the
            // last parameter in the call below.
            var vi_ExcludeMonthlyBillingParameter = vi_ExcludeMonthlyBilling.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeMonthlyBilling", vi_ExcludeMonthlyBilling) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ExcludeMonthlyBilling", typeof(bool));
    
            // Passes all 28 parameters, in argument order, to the procedure of the same name, and
            // returns the int from the non-generic ExecuteFunction. Result rows are not surfaced
            // by this overload.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARAging_ExclMisc_2Period", vi_UseDateParameter, vd_ToDateParameter, vi_ToPeriodParameter, vs_Customer_WhereParameter, vb_Customer_UseAdvancedParameter, vs_Branch_WhereParameter, vb_Branch_UseAdvancedParameter, vi_IncZeroBalanceParameter, vi_ExcludeDebitParameter, vi_ExcludeCreditParameter, vi_AllBalancesParameter, vm_MinBalParameter, vi_OrderByIDParameter, vi_TopParameter, vi_AllRowsParameter, vi_AscDescParameter, vi_PeriodLengthParameter, vs_ContactInfo1Parameter, vs_ContactInfo2Parameter, vs_ContactInfo3Parameter, vs_ContactInfo4Parameter, vi_ReportIDParameter, vi_ExcludeUnappliedParameter, vi_UseInvoiceDateParameter, vi_ExcludeFutureContractBillingsParameter, vm_CutoffPercentageParameter, vi_NoCutOffPercentageParameter, vi_ExcludeMonthlyBillingParameter);
        }
    
        /// <summary>
        /// Runs rpt_ARCashReceiptDistDetail with the same six-argument shape as
        /// rpt_APVoucherJournal: period bounds, date bounds, a bool switch and one string. Only the
        /// string's name differs, vs_ReceiptWhere instead of vs_VoucherWhere. The int result comes
        /// from the non-generic ExecuteFunction.
        /// </summary>
        public virtual int rpt_ARCashReceiptDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_ReceiptWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // As in the voucher journal, vb_UseDate here is a nullable bool with a bool fallback.
            // A null is sent as a bool-typed null, not as false.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", vb_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", typeof(bool));
    
            // A null vs_ReceiptWhere becomes a string-typed null. Any non-null text, including an
            // empty string, is sent unchanged.
            var vs_ReceiptWhereParameter = vs_ReceiptWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ReceiptWhere", vs_ReceiptWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ReceiptWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARCashReceiptDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_ReceiptWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_ARCashReceiptJournal with the six receipt arguments plus three nullable bools
        /// for receipts, applied deposits and refunds. Each flag is sent separately, so a caller
        /// can set one and leave the others null; whatever combination is passed reaches the
        /// procedure unchanged.
        /// </summary>
        public virtual int rpt_ARCashReceiptJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_ReceiptWhere, Nullable<bool> vb_IncReceipts, Nullable<bool> vb_IncAppliedDeposits, Nullable<bool> vb_IncRefunds)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", vb_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_ReceiptWhereParameter = vs_ReceiptWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ReceiptWhere", vs_ReceiptWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ReceiptWhere", typeof(string));
    
            // These three flags each produce their own parameter. Leaving one null sends a
            // bool-typed null for it, which the procedure receives as null, not as false.
            var vb_IncReceiptsParameter = vb_IncReceipts.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_IncReceipts", vb_IncReceipts) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_IncReceipts", typeof(bool));
    
            var vb_IncAppliedDepositsParameter = vb_IncAppliedDeposits.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_IncAppliedDeposits", vb_IncAppliedDeposits) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_IncAppliedDeposits", typeof(bool));
    
            var vb_IncRefundsParameter = vb_IncRefunds.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_IncRefunds", vb_IncRefunds) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_IncRefunds", typeof(bool));
    
            // The nine parameters are passed in argument order, and the method returns the int
            // from the non-generic ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARCashReceiptJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_ReceiptWhereParameter, vb_IncReceiptsParameter, vb_IncAppliedDepositsParameter, vb_IncRefundsParameter);
        }
    
        /// <summary>
        /// Runs rpt_ARConsolidatedBillingDetails and returns its rows as
        /// rpt_ARConsolidatedBillingDetails_Result objects instead of an int count. Both arguments
        /// are nullable ints converted with the usual typed-null rule. The returned ObjectResult
        /// can be enumerated only once, so a caller that needs the rows twice should copy them, for
        /// example with ToList.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<rpt_ARConsolidatedBillingDetails_Result> rpt_ARConsolidatedBillingDetails(Nullable<int> vi_ConsolidatedBillingID, Nullable<int> vi_Excl)
        {
            var vi_ConsolidatedBillingIDParameter = vi_ConsolidatedBillingID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ConsolidatedBillingID", vi_ConsolidatedBillingID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ConsolidatedBillingID", typeof(int));
    
            // vi_Excl is sent as an int, so null, 0 and 1 reach the procedure as three different
            // values.
            var vi_ExclParameter = vi_Excl.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_Excl", vi_Excl) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_Excl", typeof(int));
    
            // The generic ExecuteFunction maps each result row onto
            // rpt_ARConsolidatedBillingDetails_Result. Column names must line up with that type's
            // mapping, or materialization fails when the rows are read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ARConsolidatedBillingDetails_Result>("rpt_ARConsolidatedBillingDetails", vi_ConsolidatedBillingIDParameter, vi_ExclParameter);
        }
    
        /// <summary>
        /// Runs rpt_ARCRDist with no parameters and returns its rows typed as rpt_ARCRDist_Result.
        /// Every call executes the procedure anew, and the result can be enumerated only once.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<rpt_ARCRDist_Result> rpt_ARCRDist()
        {
            // With no ObjectParameter arguments, only the function name goes to ExecuteFunction.
            // That call still goes through the ObjectContext behind this DbContext.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ARCRDist_Result>("rpt_ARCRDist");
        }
    
        /// <summary>
        /// Runs rpt_ARCRJournal with a single string and returns typed rpt_ARCRJournal_Result rows.
        /// The string follows the same rule as the other string arguments: null becomes a
        /// string-typed null and any other text is sent as given.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<rpt_ARCRJournal_Result> rpt_ARCRJournal(string vs_Where)
        {
            var vs_WhereParameter = vs_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Where", vs_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Where", typeof(string));
    
            // The generic overload returns an ObjectResult rather than a count. The rows are
            // materialized as the result is enumerated, and it can be read only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ARCRJournal_Result>("rpt_ARCRJournal", vs_WhereParameter);
        }
    }
}
