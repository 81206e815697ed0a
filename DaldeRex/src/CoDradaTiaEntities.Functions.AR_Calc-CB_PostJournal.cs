/*
 * Exposes database stored procedures as methods on the Entity Framework context. Each method is a
 * thin wrapper that hands its arguments to ObjectContext.ExecuteFunction under a fixed
 * function-import name. Every input is wrapped in an ObjectParameter that carries either the
 * caller's value or, for a null, a typed null, so each parameter is always sent and always has a
 * type. The ObjectContext is reached by casting this DbContext to IObjectContextAdapter on each
 * call. Output values come back through ObjectParameter objects the caller builds and passes in,
 * and EF writes to them after execution. All but two wrappers return ExecuteFunction's int;
 * CB_GetDepositList and AR_PostPaymentUtilGetInfo return ObjectResult sequences.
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
        /// All ten arguments are nullable on the C# side, but none is ever left out: a null still
        /// goes to the procedure as a typed null parameter. The returned int is the count
        /// ExecuteFunction reports for the command, not a calculated charge. Being virtual, the
        /// method can be overridden in a derived context, for example to stub the call in tests.
        /// </summary>
        public virtual int AR_CalcFinCharges(Nullable<decimal> vx_PeriodicRate, Nullable<decimal> vm_MinCharge, Nullable<decimal> vm_MaxCharge, Nullable<System.DateTime> vd_StartDate, Nullable<System.DateTime> vd_CutoffDate, string vs_UserID, Nullable<bool> vb_AvgDailyBalanceMode, Nullable<bool> vb_ChargeOnFinanceCharges, Nullable<int> vi_StartCustomerID, Nullable<int> vi_EndCustomerID)
        {
            // With a value, ObjectParameter infers the decimal type from it, so 0.015m is sent as
            // decimal 0.015. With null, the Type overload makes a decimal parameter whose value is
            // null. Without that overload the parameter would carry no type for the provider to
            // map. Every other wrapper below repeats this two-branch pattern.
            var vx_PeriodicRateParameter = vx_PeriodicRate.HasValue ?
                new ObjectParameter("vx_PeriodicRate", vx_PeriodicRate) :
                new ObjectParameter("vx_PeriodicRate", typeof(decimal));
    
            var vm_MinChargeParameter = vm_MinCharge.HasValue ?
                new ObjectParameter("vm_MinCharge", vm_MinCharge) :
                new ObjectParameter("vm_MinCharge", typeof(decimal));
    
            var vm_MaxChargeParameter = vm_MaxCharge.HasValue ?
                new ObjectParameter("vm_MaxCharge", vm_MaxCharge) :
                new ObjectParameter("vm_MaxCharge", typeof(decimal));
    
            var vd_StartDateParameter = vd_StartDate.HasValue ?
                new ObjectParameter("vd_StartDate", vd_StartDate) :
                new ObjectParameter("vd_StartDate", typeof(System.DateTime));
    
            var vd_CutoffDateParameter = vd_CutoffDate.HasValue ?
                new ObjectParameter("vd_CutoffDate", vd_CutoffDate) :
                new ObjectParameter("vd_CutoffDate", typeof(System.DateTime));
    
            // Strings are reference types, so the test is != null rather than HasValue. An empty
            // string is a real value and is sent as-is; only null takes the typed-null branch.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vb_AvgDailyBalanceModeParameter = vb_AvgDailyBalanceMode.HasValue ?
                new ObjectParameter("vb_AvgDailyBalanceMode", vb_AvgDailyBalanceMode) :
                new ObjectParameter("vb_AvgDailyBalanceMode", typeof(bool));
    
            var vb_ChargeOnFinanceChargesParameter = vb_ChargeOnFinanceCharges.HasValue ?
                new ObjectParameter("vb_ChargeOnFinanceCharges", vb_ChargeOnFinanceCharges) :
                new ObjectParameter("vb_ChargeOnFinanceCharges", typeof(bool));
    
            var vi_StartCustomerIDParameter = vi_StartCustomerID.HasValue ?
                new ObjectParameter("vi_StartCustomerID", vi_StartCustomerID) :
                new ObjectParameter("vi_StartCustomerID", typeof(int));
    
            var vi_EndCustomerIDParameter = vi_EndCustomerID.HasValue ?
                new ObjectParameter("vi_EndCustomerID", vi_EndCustomerID) :
                new ObjectParameter("vi_EndCustomerID", typeof(int));
    
            // The first argument must match a function import in the model's default container,
            // and each ObjectParameter name must match that import's parameter names. Renaming a
            // C# argument is harmless, but changing a quoted name breaks the mapping at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_CalcFinCharges", vx_PeriodicRateParameter, vm_MinChargeParameter, vm_MaxChargeParameter, vd_StartDateParameter, vd_CutoffDateParameter, vs_UserIDParameter, vb_AvgDailyBalanceModeParameter, vb_ChargeOnFinanceChargesParameter, vi_StartCustomerIDParameter, vi_EndCustomerIDParameter);
        }
    
        /// <summary>
        /// Takes only the date range and the two mode flags; there is no rate, charge limit, user
        /// or customer bound. Because the non-generic ExecuteFunction is used, only its int comes
        /// back, and no customer ranges are returned to the caller through this method.
        /// </summary>
        public virtual int AR_CalcFinCharges_GetCustomerIDRanges(Nullable<System.DateTime> vd_StartDate, Nullable<System.DateTime> vd_CutoffDate, Nullable<bool> vb_AvgDailyBalanceMode, Nullable<bool> vb_ChargeOnFinanceCharges)
        {
            var vd_StartDateParameter = vd_StartDate.HasValue ?
                new ObjectParameter("vd_StartDate", vd_StartDate) :
                new ObjectParameter("vd_StartDate", typeof(System.DateTime));
    
            var vd_CutoffDateParameter = vd_CutoffDate.HasValue ?
                new ObjectParameter("vd_CutoffDate", vd_CutoffDate) :
                new ObjectParameter("vd_CutoffDate", typeof(System.DateTime));
    
            var vb_AvgDailyBalanceModeParameter = vb_AvgDailyBalanceMode.HasValue ?
                new ObjectParameter("vb_AvgDailyBalanceMode", vb_AvgDailyBalanceMode) :
                new ObjectParameter("vb_AvgDailyBalanceMode", typeof(bool));
    
            var vb_ChargeOnFinanceChargesParameter = vb_ChargeOnFinanceCharges.HasValue ?
                new ObjectParameter("vb_ChargeOnFinanceCharges", vb_ChargeOnFinanceCharges) :
                new ObjectParameter("vb_ChargeOnFinanceCharges", typeof(bool));
    
            // Unlike AR_CalcFinCharges, only four parameters are passed, so the import's parameter
            // list must have exactly these names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_CalcFinCharges_GetCustomerIDRanges", vd_StartDateParameter, vd_CutoffDateParameter, vb_AvgDailyBalanceModeParameter, vb_ChargeOnFinanceChargesParameter);
        }
    
        /// <summary>
        /// The five inputs are sent as given: three ints, the sort settings and a where string. A
        /// null for any of them goes through as a typed null rather than a default such as zero.
        /// </summary>
        public virtual int AR_Console_Detail_Applications(Nullable<int> vi_TransactionID, Nullable<int> vi_TransactionBaseType, Nullable<int> vi_SortColumn, Nullable<int> vi_SortOrder, string vs_Where)
        {
            var vi_TransactionIDParameter = vi_TransactionID.HasValue ?
                new ObjectParameter("vi_TransactionID", vi_TransactionID) :
                new ObjectParameter("vi_TransactionID", typeof(int));
    
            var vi_TransactionBaseTypeParameter = vi_TransactionBaseType.HasValue ?
                new ObjectParameter("vi_TransactionBaseType", vi_TransactionBaseType) :
                new ObjectParameter("vi_TransactionBaseType", typeof(int));
    
            var vi_SortColumnParameter = vi_SortColumn.HasValue ?
                new ObjectParameter("vi_SortColumn", vi_SortColumn) :
                new ObjectParameter("vi_SortColumn", typeof(int));
    
            var vi_SortOrderParameter = vi_SortOrder.HasValue ?
                new ObjectParameter("vi_SortOrder", vi_SortOrder) :
                new ObjectParameter("vi_SortOrder", typeof(int));
    
            // vs_Where travels as an ordinary string parameter with its text unchanged. This
            // method neither parses nor builds it.
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Console_Detail_Applications", vi_TransactionIDParameter, vi_TransactionBaseTypeParameter, vi_SortColumnParameter, vi_SortOrderParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// AR_Console_Details and AR_Console_Main take identical arguments and build identical
        /// parameters. They differ only in the function-import name passed to ExecuteFunction.
        /// </summary>
        public virtual int AR_Console_Details(Nullable<int> vi_CustomerID, string vs_SortEx, string vs_Where)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Console_Details", vi_CustomerIDParameter, vs_SortExParameter, vs_WhereParameter);
        }
    
        public virtual int AR_Console_Main(Nullable<int> vi_CustomerID, string vs_SortEx, string vs_Where)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Console_Main", vi_CustomerIDParameter, vs_SortExParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// The table name is sent as plain string data; nothing here checks that such a table
        /// exists.
        /// </summary>
        public virtual int AR_ConsolidatedBillingBatch(string vs_TempTableName)
        {
            var vs_TempTableNameParameter = vs_TempTableName != null ?
                new ObjectParameter("vs_TempTableName", vs_TempTableName) :
                new ObjectParameter("vs_TempTableName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_ConsolidatedBillingBatch", vs_TempTableNameParameter);
        }
    
        /// <summary>
        /// Each of the four strings is wrapped on its own, so any mix of null and non-null filters
        /// is allowed. For example, vs_Where2 = null with vs_Where = "x" sends a null string and
        /// "x".
        /// </summary>
        public virtual int AR_Customer_Tasks(string vs_SortEx, string vs_Where, string vs_Where2, string vs_FollowUp)
        {
            var vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            var vs_Where2Parameter = vs_Where2 != null ?
                new ObjectParameter("vs_Where2", vs_Where2) :
                new ObjectParameter("vs_Where2", typeof(string));
    
            var vs_FollowUpParameter = vs_FollowUp != null ?
                new ObjectParameter("vs_FollowUp", vs_FollowUp) :
                new ObjectParameter("vs_FollowUp", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Customer_Tasks", vs_SortExParameter, vs_WhereParameter, vs_Where2Parameter, vs_FollowUpParameter);
        }
    
        /// <summary>
        /// ri_Msg_Severity is not wrapped here; the caller's own ObjectParameter is passed straight
        /// through. Its name must be exactly "ri_Msg_Severity", and its Value should be read after
        /// this call returns, when EF has written back the procedure's output.
        /// </summary>
        public virtual int AR_Customer_ValidateInActivation(Nullable<int> vi_CustomerID, ObjectParameter ri_Msg_Severity)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            // The caller's ObjectParameter object goes into the argument list unchanged, so a
            // reference kept by the caller sees any value EF writes back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Customer_ValidateInActivation", vi_CustomerIDParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// Builds parameters for two IDs and a user name. rb_Success is a caller-built
        /// ObjectParameter, named "rb_Success", through which the outcome comes back after
        /// execution.
        /// </summary>
        public virtual int AR_CustomerNotes_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, string vs_User, ObjectParameter rb_Success)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_CustomerNotes_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vs_UserParameter, rb_Success);
        }
    
        /// <summary>
        /// The same output pattern as the merge methods: the ID is wrapped here, while rb_Success
        /// comes from the caller and is read by the caller once the call completes.
        /// </summary>
        public virtual int AR_Customers_Delete(Nullable<int> vi_CustomerID, ObjectParameter rb_Success)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Customers_Delete", vi_CustomerIDParameter, rb_Success);
        }
    
        /// <summary>
        /// vb_VerifyMode is a nullable bool like the other inputs, so a null sends a typed null
        /// bool rather than false. ri_Msg_Severity is supplied by the caller and read after the
        /// call.
        /// </summary>
        public virtual int AR_Customers_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter ri_Msg_Severity)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            var vb_VerifyModeParameter = vb_VerifyMode.HasValue ?
                new ObjectParameter("vb_VerifyMode", vb_VerifyMode) :
                new ObjectParameter("vb_VerifyMode", typeof(bool));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Customers_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// These parameters use the li_ and ls_ prefixes, and the quoted ObjectParameter names
        /// repeat them exactly. ls_ARAccounts and ls_SalesAccounts are single strings here; any
        /// list structure inside them is not examined in this method.
        /// </summary>
        public virtual int AR_DaysSalesOutstanding(Nullable<int> li_FromPeriod, Nullable<int> li_ToPeriod, Nullable<int> li_DaysPerPeriod, Nullable<int> li_PeriodsPerYear, string ls_ARAccounts, string ls_SalesAccounts)
        {
            var li_FromPeriodParameter = li_FromPeriod.HasValue ?
                new ObjectParameter("li_FromPeriod", li_FromPeriod) :
                new ObjectParameter("li_FromPeriod", typeof(int));
    
            var li_ToPeriodParameter = li_ToPeriod.HasValue ?
                new ObjectParameter("li_ToPeriod", li_ToPeriod) :
                new ObjectParameter("li_ToPeriod", typeof(int));
    
            var li_DaysPerPeriodParameter = li_DaysPerPeriod.HasValue ?
                new ObjectParameter("li_DaysPerPeriod", li_DaysPerPeriod) :
                new ObjectParameter("li_DaysPerPeriod", typeof(int));
    
            var li_PeriodsPerYearParameter = li_PeriodsPerYear.HasValue ?
                new ObjectParameter("li_PeriodsPerYear", li_PeriodsPerYear) :
                new ObjectParameter("li_PeriodsPerYear", typeof(int));
    
            var ls_ARAccountsParameter = ls_ARAccounts != null ?
                new ObjectParameter("ls_ARAccounts", ls_ARAccounts) :
                new ObjectParameter("ls_ARAccounts", typeof(string));
    
            var ls_SalesAccountsParameter = ls_SalesAccounts != null ?
                new ObjectParameter("ls_SalesAccounts", ls_SalesAccounts) :
                new ObjectParameter("ls_SalesAccounts", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_DaysSalesOutstanding", li_FromPeriodParameter, li_ToPeriodParameter, li_DaysPerPeriodParameter, li_PeriodsPerYearParameter, ls_ARAccountsParameter, ls_SalesAccountsParameter);
        }
    
        /// <summary>
        /// Despite its vs_ prefix, vs_NextNumber is an ObjectParameter from the caller, not a
        /// string, and it carries the procedure's result back. Only vs_CustomerInitials is wrapped
        /// here.
        /// </summary>
        public virtual int AR_GetNextCustomerNumber(string vs_CustomerInitials, ObjectParameter vs_NextNumber)
        {
            var vs_CustomerInitialsParameter = vs_CustomerInitials != null ?
                new ObjectParameter("vs_CustomerInitials", vs_CustomerInitials) :
                new ObjectParameter("vs_CustomerInitials", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_GetNextCustomerNumber", vs_CustomerInitialsParameter, vs_NextNumber);
        }
    
        /// <summary>
        /// The parameter name is the lower-camel "invoiceIDs", unlike the prefixed names elsewhere,
        /// and the quoted name must match the import exactly. The IDs arrive as one string and are
        /// passed on without splitting.
        /// </summary>
        public virtual int AR_Level3LineItems(string invoiceIDs)
        {
            var invoiceIDsParameter = invoiceIDs != null ?
                new ObjectParameter("invoiceIDs", invoiceIDs) :
                new ObjectParameter("invoiceIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_Level3LineItems", invoiceIDsParameter);
        }
    
        /// <summary>
        /// Takes a single ID. A null is still sent as a typed null int, so the call runs even
        /// without an ID. AR_PostInvoice, AR_PostReceipt and CB_PostJournal follow the same
        /// one-argument shape.
        /// </summary>
        public virtual int AR_PostFinCharges(Nullable<int> vi_FinChargeID)
        {
            var vi_FinChargeIDParameter = vi_FinChargeID.HasValue ?
                new ObjectParameter("vi_FinChargeID", vi_FinChargeID) :
                new ObjectParameter("vi_FinChargeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_PostFinCharges", vi_FinChargeIDParameter);
        }
    
        public virtual int AR_PostInvoice(Nullable<int> vi_InvoiceID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_PostInvoice", vi_InvoiceIDParameter);
        }
    
        /// <summary>
        /// Only vs_InvoiceNumber, vs_ApplyToNumber and vs_ApplyToType are wrapped here; the other
        /// nine arguments are caller-built ObjectParameters passed through, including
        /// vs_CustomerNumber even though it comes first. With this generic overload, EF fills
        /// output parameter values only after the ObjectResult has been fully read or disposed.
        /// Read vi_Result and the others only after enumerating the result.
        /// </summary>
        public virtual ObjectResult<AR_PostPaymentUtilGetInfo_Result> AR_PostPaymentUtilGetInfo(ObjectParameter vs_CustomerNumber, string vs_InvoiceNumber, string vs_ApplyToNumber, string vs_ApplyToType, ObjectParameter vc_Due, ObjectParameter vi_CustomerBranch, ObjectParameter vi_CustomerID, ObjectParameter vi_InvoiceID, ObjectParameter vi_ApplyToID, ObjectParameter vc_ApplyToDue, ObjectParameter vi_GLID, ObjectParameter vi_Result)
        {
            var vs_InvoiceNumberParameter = vs_InvoiceNumber != null ?
                new ObjectParameter("vs_InvoiceNumber", vs_InvoiceNumber) :
                new ObjectParameter("vs_InvoiceNumber", typeof(string));
    
            var vs_ApplyToNumberParameter = vs_ApplyToNumber != null ?
                new ObjectParameter("vs_ApplyToNumber", vs_ApplyToNumber) :
                new ObjectParameter("vs_ApplyToNumber", typeof(string));
    
            var vs_ApplyToTypeParameter = vs_ApplyToType != null ?
                new ObjectParameter("vs_ApplyToType", vs_ApplyToType) :
                new ObjectParameter("vs_ApplyToType", typeof(string));
    
            // The arguments follow the signature's order, with the three locally built parameters
            // placed between vs_CustomerNumber and vc_Due.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AR_PostPaymentUtilGetInfo_Result>("AR_PostPaymentUtilGetInfo", vs_CustomerNumber, vs_InvoiceNumberParameter, vs_ApplyToNumberParameter, vs_ApplyToTypeParameter, vc_Due, vi_CustomerBranch, vi_CustomerID, vi_InvoiceID, vi_ApplyToID, vc_ApplyToDue, vi_GLID, vi_Result);
        }
    
        public virtual int AR_PostReceipt(Nullable<int> vi_ReceiptID)
        {
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_PostReceipt", vi_ReceiptIDParameter);
        }
    
        /// <summary>
        /// The C# names priceLevelID and where map to the quoted names "PriceLevelID" and "Where".
        /// Only the quoted strings bind to the import, so they, not the C# names, must keep
        /// matching the model. vs_SortEx keeps its prefixed name.
        /// </summary>
        public virtual int AR_PriceLevelCustomers(Nullable<int> priceLevelID, string vs_SortEx, string where)
        {
            var priceLevelIDParameter = priceLevelID.HasValue ?
                new ObjectParameter("PriceLevelID", priceLevelID) :
                new ObjectParameter("PriceLevelID", typeof(int));
    
            var vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            var whereParameter = where != null ?
                new ObjectParameter("Where", where) :
                new ObjectParameter("Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_PriceLevelCustomers", priceLevelIDParameter, vs_SortExParameter, whereParameter);
        }
    
        /// <summary>
        /// Builds the same three parameters as AR_PriceLevelCustomers under the same quoted names,
        /// and calls a different function import.
        /// </summary>
        public virtual int AR_PriceLevelItems(Nullable<int> priceLevelID, string vs_SortEx, string where)
        {
            var priceLevelIDParameter = priceLevelID.HasValue ?
                new ObjectParameter("PriceLevelID", priceLevelID) :
                new ObjectParameter("PriceLevelID", typeof(int));
    
            var vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            var whereParameter = where != null ?
                new ObjectParameter("Where", where) :
                new ObjectParameter("Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_PriceLevelItems", priceLevelIDParameter, vs_SortExParameter, whereParameter);
        }
    
        /// <summary>
        /// Passes a single ID under the quoted name "ReceiptID"; a null is sent as a typed null
        /// int.
        /// </summary>
        public virtual int AR_ReApplyPayment(Nullable<int> receiptID)
        {
            var receiptIDParameter = receiptID.HasValue ?
                new ObjectParameter("ReceiptID", receiptID) :
                new ObjectParameter("ReceiptID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_ReApplyPayment", receiptIDParameter);
        }
    
        /// <summary>
        /// The flag is only forwarded as a bool parameter. This non-generic overload gives back
        /// just an int, so no result rows reach the caller through this method whatever the flag's
        /// value.
        /// </summary>
        public virtual int ARPopulateTaxExemptCodes(Nullable<bool> vb_ReturnResults)
        {
            var vb_ReturnResultsParameter = vb_ReturnResults.HasValue ?
                new ObjectParameter("vb_ReturnResults", vb_ReturnResults) :
                new ObjectParameter("vb_ReturnResults", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ARPopulateTaxExemptCodes", vb_ReturnResultsParameter);
        }
    
        /// <summary>
        /// Takes no arguments and returns typed rows instead of a count. An ObjectResult can be
        /// enumerated only once, so callers that need the rows more than once should copy them, for
        /// example with ToList, first.
        /// </summary>
        public virtual ObjectResult<CB_GetDepositList_Result> CB_GetDepositList()
        {
            // The generic overload with no parameters executes the import and returns its rows as
            // CB_GetDepositList_Result objects.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CB_GetDepositList_Result>("CB_GetDepositList");
        }
    
        public virtual int CB_PostJournal(Nullable<int> vi_JournalID)
        {
            var vi_JournalIDParameter = vi_JournalID.HasValue ?
                new ObjectParameter("vi_JournalID", vi_JournalID) :
                new ObjectParameter("vi_JournalID", typeof(int));
    
            // Same single-ID pattern as the AR posting wrappers, but it calls the CB_PostJournal
            // import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CB_PostJournal", vi_JournalIDParameter);
        }
    }
}
