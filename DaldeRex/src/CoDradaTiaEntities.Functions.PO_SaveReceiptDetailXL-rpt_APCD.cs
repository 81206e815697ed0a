/*
 * Wraps database stored procedures as methods on an Entity Framework DbContext, each method one
 * call. Every method turns its nullable arguments into named ObjectParameter objects and passes
 * them to ObjectContext.ExecuteFunction, reached by casting the context to IObjectContextAdapter.
 * A present value becomes a parameter carrying that value, and a null becomes an empty parameter
 * typed by its CLR type, so the database receives a typed NULL. Most methods return the
 * affected-row count, and two return a typed ObjectResult of rows. Three hand a caller-built
 * ObjectParameter straight through so the procedure can write an output value into it.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs PO_SaveReceiptDetailXL with five inputs plus the caller's resultID output
        /// parameter, and returns the affected-row count reported for the command. The procedure's
        /// rows are not read here.
        /// </summary>
        public virtual int PO_SaveReceiptDetailXL(Nullable<int> pOID, string item, Nullable<int> quantity, string serialNumber, Nullable<bool> validateOnly, ObjectParameter resultID)
        {
            // Example: pOID = 42 gives a "POID" parameter holding 42 as Int32. pOID = null gives a
            // "POID" parameter with no value and type Int32, which is sent as NULL. Each name
            // string must match the parameter name the model's function import declares, or the
            // call fails at run time.
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            // validateOnly follows the same null rule: a null reaches the procedure as a typed
            // NULL bit, not as false.
            var validateOnlyParameter = validateOnly.HasValue ?
                new ObjectParameter("ValidateOnly", validateOnly) :
                new ObjectParameter("ValidateOnly", typeof(bool));
    
            // resultID is passed as given, not wrapped. The caller must create it with the name
            // and type the function import expects. After this call returns, its Value holds what
            // the procedure wrote, or DBNull if nothing was written.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PO_SaveReceiptDetailXL", pOIDParameter, itemParameter, quantityParameter, serialNumberParameter, validateOnlyParameter, resultID);
        }
    
        /// <summary>
        /// Runs PR_ClockInOut with an employee id and two strings. A null string is sent as a typed
        /// NULL, and any non-null string is sent unchanged.
        /// </summary>
        public virtual int PR_ClockInOut(Nullable<int> vi_EmployeeID, string vs_UserID, string vs_action)
        {
            var vi_EmployeeIDParameter = vi_EmployeeID.HasValue ?
                new ObjectParameter("vi_EmployeeID", vi_EmployeeID) :
                new ObjectParameter("vi_EmployeeID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vs_actionParameter = vs_action != null ?
                new ObjectParameter("vs_action", vs_action) :
                new ObjectParameter("vs_action", typeof(string));
    
            // Non-generic ExecuteFunction gives back the store command's affected-row count, not a
            // value the procedure selects or returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PR_ClockInOut", vi_EmployeeIDParameter, vs_UserIDParameter, vs_actionParameter);
        }
    
        /// <summary>
        /// Runs PR_PostCheckToPayment with six inputs. The new or affected payment's output comes
        /// back through the caller-supplied ri_PaymentID parameter, not through the int result.
        /// </summary>
        public virtual int PR_PostCheckToPayment(string vs_UserID, Nullable<int> vi_CheckID, string vs_PaymentNumber, string vs_Type, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, ObjectParameter ri_PaymentID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_CheckIDParameter = vi_CheckID.HasValue ?
                new ObjectParameter("vi_CheckID", vi_CheckID) :
                new ObjectParameter("vi_CheckID", typeof(int));
    
            var vs_PaymentNumberParameter = vs_PaymentNumber != null ?
                new ObjectParameter("vs_PaymentNumber", vs_PaymentNumber) :
                new ObjectParameter("vs_PaymentNumber", typeof(string));
    
            var vs_TypeParameter = vs_Type != null ?
                new ObjectParameter("vs_Type", vs_Type) :
                new ObjectParameter("vs_Type", typeof(string));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            // ri_PaymentID is the last argument, as with every output parameter in these wrappers.
            // Read its Value only after this call has returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PR_PostCheckToPayment", vs_UserIDParameter, vi_CheckIDParameter, vs_PaymentNumberParameter, vs_TypeParameter, vi_DatePeriodParameter, vi_PeriodParameter, ri_PaymentID);
        }
    
        /// <summary>
        /// Runs PR_PostPayment for one payment id. A null id is still sent, as a typed NULL int,
        /// rather than being rejected here.
        /// </summary>
        public virtual int PR_PostPayment(Nullable<int> vi_PaymentID)
        {
            var vi_PaymentIDParameter = vi_PaymentID.HasValue ?
                new ObjectParameter("vi_PaymentID", vi_PaymentID) :
                new ObjectParameter("vi_PaymentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("PR_PostPayment", vi_PaymentIDParameter);
        }
    
        /// <summary>
        /// Runs RMA_GetInvoiceItems with an invoice id and a mode value. This method returns only
        /// the affected-row count, so no result rows are materialized for the caller through it.
        /// </summary>
        public virtual int RMA_GetInvoiceItems(Nullable<int> vi_InvoiceID, Nullable<int> vi_Mode)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vi_ModeParameter = vi_Mode.HasValue ?
                new ObjectParameter("vi_Mode", vi_Mode) :
                new ObjectParameter("vi_Mode", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RMA_GetInvoiceItems", vi_InvoiceIDParameter, vi_ModeParameter);
        }
    
        /// <summary>
        /// Runs RP_AddUserReport with a report id, a user string and a source form id. Each one is
        /// independently sent as its value or as a typed NULL.
        /// </summary>
        public virtual int RP_AddUserReport(Nullable<int> vi_ReportID, string vs_User, Nullable<int> vi_SourceFormID)
        {
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            var vi_SourceFormIDParameter = vi_SourceFormID.HasValue ?
                new ObjectParameter("vi_SourceFormID", vi_SourceFormID) :
                new ObjectParameter("vi_SourceFormID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RP_AddUserReport", vi_ReportIDParameter, vs_UserParameter, vi_SourceFormIDParameter);
        }
    
        /// <summary>
        /// Runs RP_DeleteAllUserSettings with a single report-name string and returns the row count
        /// reported for the command.
        /// </summary>
        public virtual int RP_DeleteAllUserSettings(string vs_ReportName)
        {
            var vs_ReportNameParameter = vs_ReportName != null ?
                new ObjectParameter("vs_ReportName", vs_ReportName) :
                new ObjectParameter("vs_ReportName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RP_DeleteAllUserSettings", vs_ReportNameParameter);
        }
    
        /// <summary>
        /// Runs RP_DeleteReport. vb_PartialDelete has three states: true, false, or NULL when the
        /// argument is null.
        /// </summary>
        public virtual int RP_DeleteReport(Nullable<int> vi_ReportID, Nullable<bool> vb_PartialDelete, string vs_User)
        {
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            var vb_PartialDeleteParameter = vb_PartialDelete.HasValue ?
                new ObjectParameter("vb_PartialDelete", vb_PartialDelete) :
                new ObjectParameter("vb_PartialDelete", typeof(bool));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RP_DeleteReport", vi_ReportIDParameter, vb_PartialDeleteParameter, vs_UserParameter);
        }
    
        /// <summary>
        /// Runs RP_DeleteUserSettings with one user string. With a null argument the procedure
        /// still runs, receiving NULL for vs_UserID.
        /// </summary>
        public virtual int RP_DeleteUserSettings(string vs_UserID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RP_DeleteUserSettings", vs_UserIDParameter);
        }
    
        /// <summary>
        /// Runs RP_GetDatePeriods with a type id and two flags. A null flag is sent as a typed NULL
        /// bit, never silently converted to false.
        /// </summary>
        public virtual int RP_GetDatePeriods(Nullable<int> vi_TypeID, Nullable<bool> vb_IncludeAllLookup, Nullable<bool> vb_TwelvePeriods)
        {
            var vi_TypeIDParameter = vi_TypeID.HasValue ?
                new ObjectParameter("vi_TypeID", vi_TypeID) :
                new ObjectParameter("vi_TypeID", typeof(int));
    
            var vb_IncludeAllLookupParameter = vb_IncludeAllLookup.HasValue ?
                new ObjectParameter("vb_IncludeAllLookup", vb_IncludeAllLookup) :
                new ObjectParameter("vb_IncludeAllLookup", typeof(bool));
    
            var vb_TwelvePeriodsParameter = vb_TwelvePeriods.HasValue ?
                new ObjectParameter("vb_TwelvePeriods", vb_TwelvePeriods) :
                new ObjectParameter("vb_TwelvePeriods", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RP_GetDatePeriods", vi_TypeIDParameter, vb_IncludeAllLookupParameter, vb_TwelvePeriodsParameter);
        }
    
        /// <summary>
        /// Runs RP_GetDatePeriodValues with a lookup id and a type id. Only the affected-row count
        /// comes back to the caller.
        /// </summary>
        public virtual int RP_GetDatePeriodValues(Nullable<int> vi_LookupID, Nullable<int> vi_TypeID)
        {
            var vi_LookupIDParameter = vi_LookupID.HasValue ?
                new ObjectParameter("vi_LookupID", vi_LookupID) :
                new ObjectParameter("vi_LookupID", typeof(int));
    
            var vi_TypeIDParameter = vi_TypeID.HasValue ?
                new ObjectParameter("vi_TypeID", vi_TypeID) :
                new ObjectParameter("vi_TypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RP_GetDatePeriodValues", vi_LookupIDParameter, vi_TypeIDParameter);
        }
    
        /// <summary>
        /// Runs RPPresMappingsCopy for one configuration id. The id of the copy, if the procedure
        /// sets it, appears in vi_NewConfigID.Value after the call.
        /// </summary>
        public virtual int RPPresMappingsCopy(Nullable<int> vi_ConfigurationID, ObjectParameter vi_NewConfigID)
        {
            var vi_ConfigurationIDParameter = vi_ConfigurationID.HasValue ?
                new ObjectParameter("vi_ConfigurationID", vi_ConfigurationID) :
                new ObjectParameter("vi_ConfigurationID", typeof(int));
    
            // vi_NewConfigID is forwarded untouched, so its name and type are the caller's
            // responsibility and must match the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RPPresMappingsCopy", vi_ConfigurationIDParameter, vi_NewConfigID);
        }
    
        /// <summary>
        /// Runs rpt_AP1099 with a date range, a string filter, a decimal threshold and an int flag,
        /// mixing DateTime, string, decimal and int parameters.
        /// </summary>
        public virtual int rpt_AP1099(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Vendor_Where, Nullable<decimal> vn_Threshold, Nullable<int> vi_IncludeUnapplied)
        {
            // A null date is sent as a typed NULL DateTime. A present date is passed with its full
            // value, including any time part.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));
    
            // Example: vn_Threshold = 600.00m is sent as a Decimal parameter holding 600.00. Null
            // is sent as a Decimal-typed NULL.
            var vn_ThresholdParameter = vn_Threshold.HasValue ?
                new ObjectParameter("vn_Threshold", vn_Threshold) :
                new ObjectParameter("vn_Threshold", typeof(decimal));
    
            var vi_IncludeUnappliedParameter = vi_IncludeUnapplied.HasValue ?
                new ObjectParameter("vi_IncludeUnapplied", vi_IncludeUnapplied) :
                new ObjectParameter("vi_IncludeUnapplied", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_AP1099", vd_FromDateParameter, vd_ToDateParameter, vs_Vendor_WhereParameter, vn_ThresholdParameter, vi_IncludeUnappliedParameter);
        }
    
        /// <summary>
        /// Runs rpt_APAging with 25 inputs and returns the affected-row count. Adding, removing or
        /// renaming a parameter means changing both its ObjectParameter block and the argument list
        /// passed to ExecuteFunction below.
        /// </summary>
        public virtual int rpt_APAging(Nullable<int> vi_UseDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_Vendor_Where, string vs_Branch_Where, string vs_APBranch_Where, string vs_Division_Where, string vs_BalanceSheetGroup_Where, Nullable<int> vi_IncZeroBalance, Nullable<int> vi_ExcDebit, Nullable<int> vi_ExcCredit, Nullable<int> vi_AllBalances, Nullable<decimal> vm_MinBal, Nullable<int> vi_OrderByID, Nullable<int> vi_Top, Nullable<int> vi_AllRows, Nullable<int> vi_AscDesc, Nullable<int> vi_PeriodLength, string vs_ContactInfo1, string vs_ContactInfo2, string vs_ContactInfo3, string vs_ContactInfo4, Nullable<int> vi_ExcludeUnapplied, Nullable<int> vi_ExcludeUnInvoiced, Nullable<int> vi_ExcludeInvoiced)
        {
            // The int-typed switches such as vi_UseDate, vi_IncZeroBalance and vi_AllRows are sent
            // as ints, not bools. Null is sent as an Int32-typed NULL.
            var vi_UseDateParameter = vi_UseDate.HasValue ?
                new ObjectParameter("vi_UseDate", vi_UseDate) :
                new ObjectParameter("vi_UseDate", typeof(int));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // The five *_Where strings are passed to the procedure unchanged. Null becomes a typed
            // NULL string.
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new ObjectParameter("vs_Vendor_Where", typeof(string));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));
    
            var vs_APBranch_WhereParameter = vs_APBranch_Where != null ?
                new ObjectParameter("vs_APBranch_Where", vs_APBranch_Where) :
                new ObjectParameter("vs_APBranch_Where", typeof(string));
    
            var vs_Division_WhereParameter = vs_Division_Where != null ?
                new ObjectParameter("vs_Division_Where", vs_Division_Where) :
                new ObjectParameter("vs_Division_Where", typeof(string));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            var vi_IncZeroBalanceParameter = vi_IncZeroBalance.HasValue ?
                new ObjectParameter("vi_IncZeroBalance", vi_IncZeroBalance) :
                new ObjectParameter("vi_IncZeroBalance", typeof(int));
    
            var vi_ExcDebitParameter = vi_ExcDebit.HasValue ?
                new ObjectParameter("vi_ExcDebit", vi_ExcDebit) :
                new ObjectParameter("vi_ExcDebit", typeof(int));
    
            var vi_ExcCreditParameter = vi_ExcCredit.HasValue ?
                new ObjectParameter("vi_ExcCredit", vi_ExcCredit) :
                new ObjectParameter("vi_ExcCredit", typeof(int));
    
            var vi_AllBalancesParameter = vi_AllBalances.HasValue ?
                new ObjectParameter("vi_AllBalances", vi_AllBalances) :
                new ObjectParameter("vi_AllBalances", typeof(int));
    
            // vm_MinBal is the only decimal here. It follows the same rule, so a null minimum
            // balance reaches the procedure as NULL rather than zero.
            var vm_MinBalParameter = vm_MinBal.HasValue ?
                new ObjectParameter("vm_MinBal", vm_MinBal) :
                new ObjectParameter("vm_MinBal", typeof(decimal));
    
            var vi_OrderByIDParameter = vi_OrderByID.HasValue ?
                new ObjectParameter("vi_OrderByID", vi_OrderByID) :
                new ObjectParameter("vi_OrderByID", typeof(int));
    
            var vi_TopParameter = vi_Top.HasValue ?
                new ObjectParameter("vi_Top", vi_Top) :
                new ObjectParameter("vi_Top", typeof(int));
    
            var vi_AllRowsParameter = vi_AllRows.HasValue ?
                new ObjectParameter("vi_AllRows", vi_AllRows) :
                new ObjectParameter("vi_AllRows", typeof(int));
    
            var vi_AscDescParameter = vi_AscDesc.HasValue ?
                new ObjectParameter("vi_AscDesc", vi_AscDesc) :
                new ObjectParameter("vi_AscDesc", typeof(int));
    
            var vi_PeriodLengthParameter = vi_PeriodLength.HasValue ?
                new ObjectParameter("vi_PeriodLength", vi_PeriodLength) :
                new ObjectParameter("vi_PeriodLength", typeof(int));
    
            // The four contact-info strings are independent of each other. Any subset may be null,
            // and each missing one is sent as its own typed NULL.
            var vs_ContactInfo1Parameter = vs_ContactInfo1 != null ?
                new ObjectParameter("vs_ContactInfo1", vs_ContactInfo1) :
                new ObjectParameter("vs_ContactInfo1", typeof(string));
    
            var vs_ContactInfo2Parameter = vs_ContactInfo2 != null ?
                new ObjectParameter("vs_ContactInfo2", vs_ContactInfo2) :
                new ObjectParameter("vs_ContactInfo2", typeof(string));
    
            var vs_ContactInfo3Parameter = vs_ContactInfo3 != null ?
                new ObjectParameter("vs_ContactInfo3", vs_ContactInfo3) :
                new ObjectParameter("vs_ContactInfo3", typeof(string));
    
            var vs_ContactInfo4Parameter = vs_ContactInfo4 != null ?
                new ObjectParameter("vs_ContactInfo4", vs_ContactInfo4) :
                new ObjectParameter("vs_ContactInfo4", typeof(string));
    
            var vi_ExcludeUnappliedParameter = vi_ExcludeUnapplied.HasValue ?
                new ObjectParameter("vi_ExcludeUnapplied", vi_ExcludeUnapplied) :
                new ObjectParameter("vi_ExcludeUnapplied", typeof(int));
    
            var vi_ExcludeUnInvoicedParameter = vi_ExcludeUnInvoiced.HasValue ?
                new ObjectParameter("vi_ExcludeUnInvoiced", vi_ExcludeUnInvoiced) :
                new ObjectParameter("vi_ExcludeUnInvoiced", typeof(int));
    
            var vi_ExcludeInvoicedParameter = vi_ExcludeInvoiced.HasValue ?
                new ObjectParameter("vi_ExcludeInvoiced", vi_ExcludeInvoiced) :
                new ObjectParameter("vi_ExcludeInvoiced", typeof(int));
    
            // All 25 parameters are passed in one call. Each is matched to the function import by
            // the name it was created with.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APAging", vi_UseDateParameter, vd_ToDateParameter, vi_ToPeriodParameter, vs_Vendor_WhereParameter, vs_Branch_WhereParameter, vs_APBranch_WhereParameter, vs_Division_WhereParameter, vs_BalanceSheetGroup_WhereParameter, vi_IncZeroBalanceParameter, vi_ExcDebitParameter, vi_ExcCreditParameter, vi_AllBalancesParameter, vm_MinBalParameter, vi_OrderByIDParameter, vi_TopParameter, vi_AllRowsParameter, vi_AscDescParameter, vi_PeriodLengthParameter, vs_ContactInfo1Parameter, vs_ContactInfo2Parameter, vs_ContactInfo3Parameter, vs_ContactInfo4Parameter, vi_ExcludeUnappliedParameter, vi_ExcludeUnInvoicedParameter, vi_ExcludeInvoicedParameter);
        }
    
        /// <summary>
        /// Runs rpt_APCashDisbDist with a period range, a date range, a vb_UseDate flag and a
        /// payment filter string. All six are sent, whether as values or as typed NULLs, whichever
        /// range the flag selects.
        /// </summary>
        public virtual int rpt_APCashDisbDist(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_PaymentWhere)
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
    
            // A null vb_UseDate reaches the procedure as NULL, not false, so the procedure decides
            // how a missing flag is treated.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_PaymentWhereParameter = vs_PaymentWhere != null ?
                new ObjectParameter("vs_PaymentWhere", vs_PaymentWhere) :
                new ObjectParameter("vs_PaymentWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APCashDisbDist", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_PaymentWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_APCashDisbJournal with the same six parameters, names and null handling as
        /// rpt_APCashDisbDist. Only the procedure name differs.
        /// </summary>
        public virtual int rpt_APCashDisbJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_PaymentWhere)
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
    
            var vs_PaymentWhereParameter = vs_PaymentWhere != null ?
                new ObjectParameter("vs_PaymentWhere", vs_PaymentWhere) :
                new ObjectParameter("vs_PaymentWhere", typeof(string));
    
            // Returns the affected-row count. No journal rows are materialized through this
            // method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APCashDisbJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_PaymentWhereParameter);
        }
    
        /// <summary>
        /// Runs rpt_APCashRequirements with one end date and returns its rows mapped to
        /// rpt_APCashRequirements_Result. A null end date is sent as a typed NULL DateTime.
        /// </summary>
        public virtual ObjectResult<rpt_APCashRequirements_Result> rpt_APCashRequirements(Nullable<System.DateTime> vd_EndDate)
        {
            var vd_EndDateParameter = vd_EndDate.HasValue ?
                new ObjectParameter("vd_EndDate", vd_EndDate) :
                new ObjectParameter("vd_EndDate", typeof(System.DateTime));
    
            // The generic ExecuteFunction gives an ObjectResult that can be enumerated only once.
            // A second enumeration throws, so callers that need the rows again must copy them, for
            // example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_APCashRequirements_Result>("rpt_APCashRequirements", vd_EndDateParameter);
        }
    
        /// <summary>
        /// Runs rpt_APCDDist with no parameters and returns its rows as rpt_APCDDist_Result
        /// objects. These come in the same single-pass ObjectResult as rpt_APCashRequirements.
        /// </summary>
        public virtual ObjectResult<rpt_APCDDist_Result> rpt_APCDDist()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_APCDDist_Result>("rpt_APCDDist");
        }
    
        /// <summary>
        /// Runs rpt_APCDJournal with no parameters and returns only the affected-row count from the
        /// non-generic ExecuteFunction.
        /// </summary>
        public virtual int rpt_APCDJournal()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_APCDJournal");
        }
    }
}
