/*
 * Exposes database functions of the entity model as typed C# methods on the context, across this
 * partial class. Each method turns its nullable or string arguments into ObjectParameter objects:
 * a present value is sent as is, and a missing one becomes a typed parameter with a null value. It
 * then calls ExecuteFunction on the ObjectContext that sits under this DbContext, using the
 * function name. Arguments the caller passes as ObjectParameter are forwarded untouched, so the
 * caller owns them and reads any values the function writes back into them after the call. The
 * methods share no state beyond the context itself, and this code enforces no order between calls.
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
        /// Takes one typed input and five caller-built ObjectParameter objects that receive
        /// results. Only vi_VendorID is wrapped here. The caller creates the other five with the
        /// names and types the function import declares, and reads their Value after this returns.
        /// The int is the affected-row count that ExecuteFunction reports.
        /// </summary>
        public virtual int AP_AgingCurrentForVendor(Nullable<int> vi_VendorID, ObjectParameter vm_AmountCurrent, ObjectParameter vm_Amount1To30, ObjectParameter vm_Amount31To60, ObjectParameter vm_Amount61Plus, ObjectParameter vm_AmountPastDue)
        {
            // Wrapping follows the same pattern in every method: 42 becomes
            // ObjectParameter("vi_VendorID", 42), and null becomes ObjectParameter("vi_VendorID",
            // typeof(int)) with a null Value. Without the type, EF could not tell what kind of
            // database null to send.
            ObjectParameter vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));

            // The cast through IObjectContextAdapter is what reaches ExecuteFunction, because
            // DbContext does not expose it directly. The string must match the function import's
            // name in the model, or the call throws before anything reaches the database.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_AgingCurrentForVendor", vi_VendorIDParameter, vm_AmountCurrent, vm_Amount1To30, vm_Amount31To60, vm_Amount61Plus, vm_AmountPastDue);
        }
    
        /// <summary>
        /// Every argument is supplied by the caller, so nothing is wrapped or named here. If a
        /// parameter's name or type does not match the function import, the failure shows up only
        /// at execution time. The caller reads all ten values back from the objects after the call.
        /// </summary>
        public virtual int AP_AgingTotals(ObjectParameter cur, ObjectParameter numCur, ObjectParameter pD1, ObjectParameter numPD1, ObjectParameter pD2, ObjectParameter numPD2, ObjectParameter pD3, ObjectParameter numPD3, ObjectParameter total, ObjectParameter numTotal)
        {
            // The ten parameters are forwarded in the same order they are received. No input value
            // is added by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_AgingTotals", cur, numCur, pD1, numPD1, pD2, numPD2, pD3, numPD3, total, numTotal);
        }
    
        /// <summary>
        /// Four nullable ints and one string are each wrapped independently. A null in any of them
        /// reaches the function as a database null of that argument's type, without affecting the
        /// others.
        /// </summary>
        public virtual int AP_Console_Detail_Applications(Nullable<int> vi_TransactionID, Nullable<int> vi_TransactionBaseType, Nullable<int> vi_SortColumn, Nullable<int> vi_SortOrder, string vs_Where)
        {
            ObjectParameter vi_TransactionIDParameter = vi_TransactionID.HasValue ?
                new ObjectParameter("vi_TransactionID", vi_TransactionID) :
                new ObjectParameter("vi_TransactionID", typeof(int));
    
            ObjectParameter vi_TransactionBaseTypeParameter = vi_TransactionBaseType.HasValue ?
                new ObjectParameter("vi_TransactionBaseType", vi_TransactionBaseType) :
                new ObjectParameter("vi_TransactionBaseType", typeof(int));
    
            ObjectParameter vi_SortColumnParameter = vi_SortColumn.HasValue ?
                new ObjectParameter("vi_SortColumn", vi_SortColumn) :
                new ObjectParameter("vi_SortColumn", typeof(int));
    
            ObjectParameter vi_SortOrderParameter = vi_SortOrder.HasValue ?
                new ObjectParameter("vi_SortOrder", vi_SortOrder) :
                new ObjectParameter("vi_SortOrder", typeof(int));
    
            // Strings have no HasValue, so a null reference check decides between sending the text
            // and sending a typed null string parameter.
            ObjectParameter vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            // The non-generic overload returns only a row count. Any rows the function selects are
            // not materialised by this method, so a caller who needs them must use another path.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_Console_Detail_Applications", vi_TransactionIDParameter, vi_TransactionBaseTypeParameter, vi_SortColumnParameter, vi_SortOrderParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// Builds the same three parameters as AP_Console_Main but calls a different function name.
        /// Keep the two in step if a parameter is added to one of them.
        /// </summary>
        public virtual int AP_Console_Details(Nullable<int> vi_VendorID, string vs_SortEx, string vs_Where)
        {
            ObjectParameter vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
    
            // vs_SortEx and vs_Where are forwarded as plain text. This method neither checks nor
            // changes their content.
            ObjectParameter vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            ObjectParameter vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_Console_Details", vi_VendorIDParameter, vs_SortExParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// vi_VendorID, vs_SortEx and vs_Where are wrapped exactly as in AP_Console_Details. Only
        /// the function name passed to ExecuteFunction differs.
        /// </summary>
        public virtual int AP_Console_Main(Nullable<int> vi_VendorID, string vs_SortEx, string vs_Where)
        {
            ObjectParameter vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
    
            ObjectParameter vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            ObjectParameter vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            // The int result is the affected-row count, not a vendor row or a balance.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_Console_Main", vi_VendorIDParameter, vs_SortExParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// Takes nine inputs of four types: strings, a date, an int and three flags. Every one is
        /// optional on the C# side, since each null maps to a typed null parameter. Whether the
        /// function accepts nulls is decided only by the database.
        /// </summary>
        public virtual int AP_CreateSalesTaxPayableQueue(string vs_RecPayIDs, Nullable<System.DateTime> vd_CutoffDate, Nullable<int> vi_Period, string vs_VendorInvoice, string vs_Description, string vs_Where, Nullable<bool> vb_CashBased, Nullable<bool> vb_CashBasedIngorePartialPayments, Nullable<bool> vb_TaxCyclesUsed)
        {
            ObjectParameter vs_RecPayIDsParameter = vs_RecPayIDs != null ?
                new ObjectParameter("vs_RecPayIDs", vs_RecPayIDs) :
                new ObjectParameter("vs_RecPayIDs", typeof(string));
    
            // Nullable DateTime follows the same rule: with a value it is sent as a date, and
            // without one as ObjectParameter("vd_CutoffDate", typeof(System.DateTime)) holding
            // null.
            ObjectParameter vd_CutoffDateParameter = vd_CutoffDate.HasValue ?
                new ObjectParameter("vd_CutoffDate", vd_CutoffDate) :
                new ObjectParameter("vd_CutoffDate", typeof(System.DateTime));
    
            ObjectParameter vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            ObjectParameter vs_VendorInvoiceParameter = vs_VendorInvoice != null ?
                new ObjectParameter("vs_VendorInvoice", vs_VendorInvoice) :
                new ObjectParameter("vs_VendorInvoice", typeof(string));
    
            ObjectParameter vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            ObjectParameter vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            ObjectParameter vb_CashBasedParameter = vb_CashBased.HasValue ?
                new ObjectParameter("vb_CashBased", vb_CashBased) :
                new ObjectParameter("vb_CashBased", typeof(bool));
    
            ObjectParameter vb_CashBasedIngorePartialPaymentsParameter = vb_CashBasedIngorePartialPayments.HasValue ?
                new ObjectParameter("vb_CashBasedIngorePartialPayments", vb_CashBasedIngorePartialPayments) :
                new ObjectParameter("vb_CashBasedIngorePartialPayments", typeof(bool));
    
            ObjectParameter vb_TaxCyclesUsedParameter = vb_TaxCyclesUsed.HasValue ?
                new ObjectParameter("vb_TaxCyclesUsed", vb_TaxCyclesUsed) :
                new ObjectParameter("vb_TaxCyclesUsed", typeof(bool));
    
            // The parameter names used here, vb_CashBasedIngorePartialPayments included, must
            // match the function import exactly. Correcting the spelling on one side only would
            // break the name match.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_CreateSalesTaxPayableQueue", vs_RecPayIDsParameter, vd_CutoffDateParameter, vi_PeriodParameter, vs_VendorInvoiceParameter, vs_DescriptionParameter, vs_WhereParameter, vb_CashBasedParameter, vb_CashBasedIngorePartialPaymentsParameter, vb_TaxCyclesUsedParameter);
        }
    
        /// <summary>
        /// A single optional id is forwarded. Calling with null still executes the function, just
        /// with a null vi_CheckID.
        /// </summary>
        public virtual int AP_DeleteCheck(Nullable<int> vi_CheckID)
        {
            ObjectParameter vi_CheckIDParameter = vi_CheckID.HasValue ?
                new ObjectParameter("vi_CheckID", vi_CheckID) :
                new ObjectParameter("vi_CheckID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_DeleteCheck", vi_CheckIDParameter);
        }
    
        /// <summary>
        /// This is the one method here that returns typed rows rather than a count. Each row is
        /// materialised as AP_GetAPVoucherDetails_Result.
        /// </summary>
        public virtual ObjectResult<AP_GetAPVoucherDetails_Result> AP_GetAPVoucherDetails(Nullable<int> vi_VoucherID)
        {
            ObjectParameter vi_VoucherIDParameter = vi_VoucherID.HasValue ?
                new ObjectParameter("vi_VoucherID", vi_VoucherID) :
                new ObjectParameter("vi_VoucherID", typeof(int));
    
            // The generic overload maps result columns to the properties of
            // AP_GetAPVoucherDetails_Result. The ObjectResult it returns can be enumerated only
            // once, so a caller needing a second pass should copy it first, for example with
            // ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<AP_GetAPVoucherDetails_Result>("AP_GetAPVoucherDetails", vi_VoucherIDParameter);
        }
    
        /// <summary>
        /// Shares its cutoff date, period and three flag parameters with
        /// AP_CreateSalesTaxPayableQueue, and adds vs_TaxAuthorityWhere. The names used for the
        /// shared parameters in both methods must stay identical to the ones the functions declare.
        /// </summary>
        public virtual int AP_GetARInvoiceRecPayIDsToPaySalesTax(string vs_TaxAuthorityWhere, Nullable<System.DateTime> vd_CutoffDate, Nullable<int> vi_Period, Nullable<bool> vb_CashBased, Nullable<bool> vb_CashBasedIngorePartialPayments, Nullable<bool> vb_TaxCyclesUsed)
        {
            ObjectParameter vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));
    
            ObjectParameter vd_CutoffDateParameter = vd_CutoffDate.HasValue ?
                new ObjectParameter("vd_CutoffDate", vd_CutoffDate) :
                new ObjectParameter("vd_CutoffDate", typeof(System.DateTime));
    
            ObjectParameter vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            ObjectParameter vb_CashBasedParameter = vb_CashBased.HasValue ?
                new ObjectParameter("vb_CashBased", vb_CashBased) :
                new ObjectParameter("vb_CashBased", typeof(bool));
    
            ObjectParameter vb_CashBasedIngorePartialPaymentsParameter = vb_CashBasedIngorePartialPayments.HasValue ?
                new ObjectParameter("vb_CashBasedIngorePartialPayments", vb_CashBasedIngorePartialPayments) :
                new ObjectParameter("vb_CashBasedIngorePartialPayments", typeof(bool));
    
            ObjectParameter vb_TaxCyclesUsedParameter = vb_TaxCyclesUsed.HasValue ?
                new ObjectParameter("vb_TaxCyclesUsed", vb_TaxCyclesUsed) :
                new ObjectParameter("vb_TaxCyclesUsed", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_GetARInvoiceRecPayIDsToPaySalesTax", vs_TaxAuthorityWhereParameter, vd_CutoffDateParameter, vi_PeriodParameter, vb_CashBasedParameter, vb_CashBasedIngorePartialPaymentsParameter, vb_TaxCyclesUsedParameter);
        }
    
        /// <summary>
        /// Wraps vi_CheckID the same way AP_DeleteCheck does. The two differ only in the function
        /// name they execute.
        /// </summary>
        public virtual int AP_InsertCheck(Nullable<int> vi_CheckID)
        {
            ObjectParameter vi_CheckIDParameter = vi_CheckID.HasValue ?
                new ObjectParameter("vi_CheckID", vi_CheckID) :
                new ObjectParameter("vi_CheckID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_InsertCheck", vi_CheckIDParameter);
        }
    
        /// <summary>
        /// Takes nine inputs that are wrapped here, plus ri_PaymentID, which the caller builds to
        /// receive a value. After the call, ri_PaymentID.Value holds whatever the function wrote,
        /// and stays null if the function wrote nothing.
        /// </summary>
        public virtual int AP_PostCheckToPayment(string vs_UserID, Nullable<int> vi_CheckID, string vs_PaymentNumber, string vs_Type, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_CheckNumber, Nullable<int> vi_GLID, ObjectParameter ri_PaymentID)
        {
            ObjectParameter vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            ObjectParameter vi_CheckIDParameter = vi_CheckID.HasValue ?
                new ObjectParameter("vi_CheckID", vi_CheckID) :
                new ObjectParameter("vi_CheckID", typeof(int));
    
            ObjectParameter vs_PaymentNumberParameter = vs_PaymentNumber != null ?
                new ObjectParameter("vs_PaymentNumber", vs_PaymentNumber) :
                new ObjectParameter("vs_PaymentNumber", typeof(string));
    
            ObjectParameter vs_TypeParameter = vs_Type != null ?
                new ObjectParameter("vs_Type", vs_Type) :
                new ObjectParameter("vs_Type", typeof(string));
    
            ObjectParameter vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            ObjectParameter vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            ObjectParameter vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            ObjectParameter vs_CheckNumberParameter = vs_CheckNumber != null ?
                new ObjectParameter("vs_CheckNumber", vs_CheckNumber) :
                new ObjectParameter("vs_CheckNumber", typeof(string));
    
            ObjectParameter vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));
    
            // The nine wrapped inputs come first, and the caller's ri_PaymentID is passed last as
            // the same object the caller holds, so any value written to it is visible to the
            // caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_PostCheckToPayment", vs_UserIDParameter, vi_CheckIDParameter, vs_PaymentNumberParameter, vs_TypeParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_CheckNumberParameter, vi_GLIDParameter, ri_PaymentID);
        }
    
        /// <summary>
        /// Sends a single payment id. A null id still runs the function, with a database null for
        /// vi_PaymentID.
        /// </summary>
        public virtual int AP_PostPayment(Nullable<int> vi_PaymentID)
        {
            ObjectParameter vi_PaymentIDParameter = vi_PaymentID.HasValue ?
                new ObjectParameter("vi_PaymentID", vi_PaymentID) :
                new ObjectParameter("vi_PaymentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_PostPayment", vi_PaymentIDParameter);
        }
    
        /// <summary>
        /// Fourteen optional inputs are each wrapped independently. For example, passing only
        /// vi_VoucherID and vm_VoucherTotal still sends all fourteen parameters, with typed nulls
        /// for the other twelve.
        /// </summary>
        public virtual int AP_PostVoucher(Nullable<int> vi_VoucherID, string vs_VoucherNumber, string vs_Type, Nullable<int> vi_VendorID, string vs_VendorNumber, string vs_VendorName, string vs_VoucherDescription, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_UserID, Nullable<decimal> vm_VoucherTotal, Nullable<int> vi_TransactionTypeID, Nullable<int> vi_ReceivablePayableID)
        {
            ObjectParameter vi_VoucherIDParameter = vi_VoucherID.HasValue ?
                new ObjectParameter("vi_VoucherID", vi_VoucherID) :
                new ObjectParameter("vi_VoucherID", typeof(int));
    
            ObjectParameter vs_VoucherNumberParameter = vs_VoucherNumber != null ?
                new ObjectParameter("vs_VoucherNumber", vs_VoucherNumber) :
                new ObjectParameter("vs_VoucherNumber", typeof(string));
    
            ObjectParameter vs_TypeParameter = vs_Type != null ?
                new ObjectParameter("vs_Type", vs_Type) :
                new ObjectParameter("vs_Type", typeof(string));
    
            ObjectParameter vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
    
            ObjectParameter vs_VendorNumberParameter = vs_VendorNumber != null ?
                new ObjectParameter("vs_VendorNumber", vs_VendorNumber) :
                new ObjectParameter("vs_VendorNumber", typeof(string));
    
            ObjectParameter vs_VendorNameParameter = vs_VendorName != null ?
                new ObjectParameter("vs_VendorName", vs_VendorName) :
                new ObjectParameter("vs_VendorName", typeof(string));
    
            ObjectParameter vs_VoucherDescriptionParameter = vs_VoucherDescription != null ?
                new ObjectParameter("vs_VoucherDescription", vs_VoucherDescription) :
                new ObjectParameter("vs_VoucherDescription", typeof(string));
    
            ObjectParameter vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            ObjectParameter vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            ObjectParameter vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            ObjectParameter vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // A nullable decimal is sent typed as decimal even when null, so the null goes out as
            // a decimal parameter and not an untyped one.
            ObjectParameter vm_VoucherTotalParameter = vm_VoucherTotal.HasValue ?
                new ObjectParameter("vm_VoucherTotal", vm_VoucherTotal) :
                new ObjectParameter("vm_VoucherTotal", typeof(decimal));
    
            ObjectParameter vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            ObjectParameter vi_ReceivablePayableIDParameter = vi_ReceivablePayableID.HasValue ?
                new ObjectParameter("vi_ReceivablePayableID", vi_ReceivablePayableID) :
                new ObjectParameter("vi_ReceivablePayableID", typeof(int));
    
            // Every one of the fourteen parameters is built inside this method, so nothing here is
            // returned to the caller except the row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_PostVoucher", vi_VoucherIDParameter, vs_VoucherNumberParameter, vs_TypeParameter, vi_VendorIDParameter, vs_VendorNumberParameter, vs_VendorNameParameter, vs_VoucherDescriptionParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_UserIDParameter, vm_VoucherTotalParameter, vi_TransactionTypeIDParameter, vi_ReceivablePayableIDParameter);
        }
    
        /// <summary>
        /// Four inputs are wrapped, and ri_Msg_Severity is a caller-built object that receives a
        /// value. The vb_VerifyMode flag is forwarded like any other input, so what it changes is
        /// decided only by the function.
        /// </summary>
        public virtual int AP_Vendors_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter ri_Msg_Severity)
        {
            ObjectParameter vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            ObjectParameter vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            ObjectParameter vb_VerifyModeParameter = vb_VerifyMode.HasValue ?
                new ObjectParameter("vb_VerifyMode", vb_VerifyMode) :
                new ObjectParameter("vb_VerifyMode", typeof(bool));
    
            ObjectParameter vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            // ri_Msg_Severity goes last in the argument list, and its Value can be read after the
            // call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_Vendors_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, ri_Msg_Severity);
        }
    
        public virtual int AR_AgingCurrent(Nullable<int> customerID, Nullable<bool> overdueBal, Nullable<bool> creditBal, Nullable<bool> zeroBal, string vs_SortEx, string @where)
        {
            // The parameter name uses a capital C, which differs from the vi_ prefix the other
            // methods use, and it must match this function's own declaration.
            ObjectParameter customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            ObjectParameter overdueBalParameter = overdueBal.HasValue ?
                new ObjectParameter("OverdueBal", overdueBal) :
                new ObjectParameter("OverdueBal", typeof(bool));
    
            ObjectParameter creditBalParameter = creditBal.HasValue ?
                new ObjectParameter("CreditBal", creditBal) :
                new ObjectParameter("CreditBal", typeof(bool));
    
            ObjectParameter zeroBalParameter = zeroBal.HasValue ?
                new ObjectParameter("ZeroBal", zeroBal) :
                new ObjectParameter("ZeroBal", typeof(bool));
    
            ObjectParameter vs_SortExParameter = vs_SortEx != null ?
                new ObjectParameter("vs_SortEx", vs_SortEx) :
                new ObjectParameter("vs_SortEx", typeof(string));
    
            // The @ prefix lets where be used as an identifier even though it is a contextual
            // keyword. The database only ever sees the string "Where".
            ObjectParameter whereParameter = @where != null ?
                new ObjectParameter("Where", @where) :
                new ObjectParameter("Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_AgingCurrent", customerIDParameter, overdueBalParameter, creditBalParameter, zeroBalParameter, vs_SortExParameter, whereParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with only the function name and the
        /// result is the affected-row count.
        /// </summary>
        public virtual int AR_AgingCurrentBase()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_AgingCurrentBase");
        }
    
        /// <summary>
        /// Has the same shape as AP_AgingCurrentForVendor: one wrapped id plus five caller-owned
        /// result parameters. Both the id name and the function name differ, so the two are not
        /// interchangeable.
        /// </summary>
        public virtual int AR_AgingCurrentForCustomer(Nullable<int> vi_CustomerID, ObjectParameter vm_AmountCurrent, ObjectParameter vm_Amount1To30, ObjectParameter vm_Amount31To60, ObjectParameter vm_Amount61Plus, ObjectParameter vm_AmountPastDue)
        {
            ObjectParameter vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_AgingCurrentForCustomer", vi_CustomerIDParameter, vm_AmountCurrent, vm_Amount1To30, vm_Amount31To60, vm_Amount61Plus, vm_AmountPastDue);
        }
    
        /// <summary>
        /// Has the same ten-parameter pass-through shape as AP_AgingTotals but calls AR_AgingTotals
        /// instead. The caller again builds every parameter and reads the values back after
        /// execution.
        /// </summary>
        public virtual int AR_AgingTotals(ObjectParameter cur, ObjectParameter numCur, ObjectParameter pD1, ObjectParameter numPD1, ObjectParameter pD2, ObjectParameter numPD2, ObjectParameter pD3, ObjectParameter numPD3, ObjectParameter total, ObjectParameter numTotal)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AR_AgingTotals", cur, numCur, pD1, numPD1, pD2, numPD2, pD3, numPD3, total, numTotal);
        }
    }
}
