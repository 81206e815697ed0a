/*
 * Exposes database function imports of the entity model as typed methods on the context. Each
 * method turns its arguments into ObjectParameter objects, using a typed null parameter when an
 * argument is null or has no value. It then makes one ExecuteFunction call on the ObjectContext
 * that sits under this DbContext, passing the function import's name. The methods share no state
 * beyond the context itself and need no call order. Most return the integer ExecuteFunction
 * reports, two return typed ObjectResult rows, and one passes a caller-built ObjectParameter
 * straight through.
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
        /// Calls the LogMigration function import with six parameters named like the arguments.
        /// Nothing is validated here, so any argument may be null and is then sent as a typed null.
        /// The method is virtual, so a subclass or test double can replace the database call.
        /// </summary>
        public virtual int LogMigration(string component, string @namespace, string path, byte[] hash, string status, string notes)
        {
            // The typeof(string) overload is needed on the null branch because a null value alone
            // gives Entity Framework no parameter type. For example, component = null yields a
            // string parameter with no value, while component = "" is not null and is sent as an
            // empty string.
            var componentParameter = component != null ?
                new ObjectParameter("component", component) :
                new ObjectParameter("component", typeof(string));

            var namespaceParameter = @namespace != null ?
                new ObjectParameter("namespace", @namespace) :
                new ObjectParameter("namespace", typeof(string));

            var pathParameter = path != null ?
                new ObjectParameter("path", path) :
                new ObjectParameter("path", typeof(string));

            // A null hash becomes a byte[]-typed null parameter, so the store receives a null of
            // binary type rather than an untyped null.
            var hashParameter = hash != null ?
                new ObjectParameter("hash", hash) :
                new ObjectParameter("hash", typeof(byte[]));

            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));

            var notesParameter = notes != null ?
                new ObjectParameter("notes", notes) :
                new ObjectParameter("notes", typeof(string));

            // The cast is required because DbContext implements IObjectContextAdapter explicitly.
            // The non-generic ExecuteFunction runs the named function import and returns the
            // number of rows affected as the store reports it, and that number is this method's
            // result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LogMigration", componentParameter, namespaceParameter, pathParameter, hashParameter, statusParameter, notesParameter);
        }

        /// <summary>
        /// Sends seven values to agnt_ARCustomerOnHold and returns the affected-row count. Each
        /// Nullable argument is tested with HasValue rather than compared to null, and an empty one
        /// becomes a null parameter of its underlying type.
        /// </summary>
        public virtual int agnt_ARCustomerOnHold(Nullable<global::System.DateTime> vd_Date, Nullable<int> vi_PastDue, Nullable<int> vi_DaysOverDue, Nullable<int> vi_OverCredit, Nullable<decimal> vi_CreditPercent, Nullable<int> vi_OffHold, Nullable<decimal> vm_ExcAmtBelow)
        {
            // When vd_Date has a value, the parameter takes its DateTime type from that value.
            // When it has none, typeof(DateTime) supplies the type, so the store still receives a
            // date-typed null.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(global::System.DateTime));

            // Trace: vi_PastDue = 30 gives a parameter named vi_PastDue holding 30. vi_PastDue =
            // null gives an int-typed parameter with a null value, so an omitted value reaches the
            // store as null, not as 0.
            var vi_PastDueParameter = vi_PastDue.HasValue ?
                new ObjectParameter("vi_PastDue", vi_PastDue) :
                new ObjectParameter("vi_PastDue", typeof(int));

            var vi_DaysOverDueParameter = vi_DaysOverDue.HasValue ?
                new ObjectParameter("vi_DaysOverDue", vi_DaysOverDue) :
                new ObjectParameter("vi_DaysOverDue", typeof(int));

            var vi_OverCreditParameter = vi_OverCredit.HasValue ?
                new ObjectParameter("vi_OverCredit", vi_OverCredit) :
                new ObjectParameter("vi_OverCredit", typeof(int));

            // This argument is a decimal, so a value such as 0.75m is passed as 0.75 and a missing
            // value becomes a decimal-typed null.
            var vi_CreditPercentParameter = vi_CreditPercent.HasValue ?
                new ObjectParameter("vi_CreditPercent", vi_CreditPercent) :
                new ObjectParameter("vi_CreditPercent", typeof(decimal));

            var vi_OffHoldParameter = vi_OffHold.HasValue ?
                new ObjectParameter("vi_OffHold", vi_OffHold) :
                new ObjectParameter("vi_OffHold", typeof(int));

            // Also decimal. No range or sign check happens here, so a negative amount is forwarded
            // unchanged.
            var vm_ExcAmtBelowParameter = vm_ExcAmtBelow.HasValue ?
                new ObjectParameter("vm_ExcAmtBelow", vm_ExcAmtBelow) :
                new ObjectParameter("vm_ExcAmtBelow", typeof(decimal));

            // The seven parameters follow the signature's order. The name on each ObjectParameter
            // must match a parameter of the function import in the model for the call to bind, so
            // renaming a string literal here breaks the call even though the code still compiles.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_ARCustomerOnHold", vd_DateParameter, vi_PastDueParameter, vi_DaysOverDueParameter, vi_OverCreditParameter, vi_CreditPercentParameter, vi_OffHoldParameter, vm_ExcAmtBelowParameter);
        }

        /// <summary>
        /// Builds eleven parameters from its own arguments and forwards ri_DocsQueued, which the
        /// caller constructs, without touching it. The store's affected-row count is returned.
        /// </summary>
        public virtual int agnt_ARCustomerStatements(Nullable<bool> vb_AutoApprove, Nullable<bool> vb_UseMinBalance, string vs_MinBalance, Nullable<bool> vb_UseMinDaysPastDue, string vs_MinDaysPastDue, Nullable<bool> vb_IncludeZeroBalance, Nullable<bool> vb_IncludeDebitBalance, Nullable<bool> vb_IncludeCreditBalance, Nullable<bool> vb_IncludeNonStatementCustomers, string vs_UserID, ObjectParameter ri_DocsQueued, string vs_CustomerWhere)
        {
            var vb_AutoApproveParameter = vb_AutoApprove.HasValue ?
                new ObjectParameter("vb_AutoApprove", vb_AutoApprove) :
                new ObjectParameter("vb_AutoApprove", typeof(bool));

            // vb_UseMinBalance and vs_MinBalance are wrapped independently. Nothing here requires
            // a minimum balance to be given when the flag is true, or to be absent when it is
            // false.
            var vb_UseMinBalanceParameter = vb_UseMinBalance.HasValue ?
                new ObjectParameter("vb_UseMinBalance", vb_UseMinBalance) :
                new ObjectParameter("vb_UseMinBalance", typeof(bool));

            // vs_MinBalance is a string and is not parsed or validated here, so the text reaches
            // the store exactly as given, including when it is not a valid number.
            var vs_MinBalanceParameter = vs_MinBalance != null ?
                new ObjectParameter("vs_MinBalance", vs_MinBalance) :
                new ObjectParameter("vs_MinBalance", typeof(string));

            var vb_UseMinDaysPastDueParameter = vb_UseMinDaysPastDue.HasValue ?
                new ObjectParameter("vb_UseMinDaysPastDue", vb_UseMinDaysPastDue) :
                new ObjectParameter("vb_UseMinDaysPastDue", typeof(bool));

            // vs_MinDaysPastDue is likewise passed as raw text. A null becomes a string-typed
            // null, not zero days.
            var vs_MinDaysPastDueParameter = vs_MinDaysPastDue != null ?
                new ObjectParameter("vs_MinDaysPastDue", vs_MinDaysPastDue) :
                new ObjectParameter("vs_MinDaysPastDue", typeof(string));

            // Each include flag that is left empty becomes a bool-typed null rather than false, so
            // the store can tell "not specified" apart from an explicit false.
            var vb_IncludeZeroBalanceParameter = vb_IncludeZeroBalance.HasValue ?
                new ObjectParameter("vb_IncludeZeroBalance", vb_IncludeZeroBalance) :
                new ObjectParameter("vb_IncludeZeroBalance", typeof(bool));

            var vb_IncludeDebitBalanceParameter = vb_IncludeDebitBalance.HasValue ?
                new ObjectParameter("vb_IncludeDebitBalance", vb_IncludeDebitBalance) :
                new ObjectParameter("vb_IncludeDebitBalance", typeof(bool));

            var vb_IncludeCreditBalanceParameter = vb_IncludeCreditBalance.HasValue ?
                new ObjectParameter("vb_IncludeCreditBalance", vb_IncludeCreditBalance) :
                new ObjectParameter("vb_IncludeCreditBalance", typeof(bool));

            var vb_IncludeNonStatementCustomersParameter = vb_IncludeNonStatementCustomers.HasValue ?
                new ObjectParameter("vb_IncludeNonStatementCustomers", vb_IncludeNonStatementCustomers) :
                new ObjectParameter("vb_IncludeNonStatementCustomers", typeof(bool));

            // vs_UserID is forwarded as given. A null user ID is sent as a string-typed null.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            // The filter text is bound as a parameter value, not spliced into command text by this
            // method. Its meaning is left entirely to the function import.
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));

            // ri_DocsQueued is placed between vs_UserID and vs_CustomerWhere exactly as received.
            // Because it is not rebuilt here, the caller must give it the name the function import
            // expects. A null ri_DocsQueued is not replaced by a typed parameter the way the other
            // arguments are. Any value the store writes back to this parameter is read from that
            // same object's Value after the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_ARCustomerStatements", vb_AutoApproveParameter, vb_UseMinBalanceParameter, vs_MinBalanceParameter, vb_UseMinDaysPastDueParameter, vs_MinDaysPastDueParameter, vb_IncludeZeroBalanceParameter, vb_IncludeDebitBalanceParameter, vb_IncludeCreditBalanceParameter, vb_IncludeNonStatementCustomersParameter, vs_UserIDParameter, ri_DocsQueued, vs_CustomerWhereParameter);
        }

        /// <summary>
        /// Runs a function import that takes no parameters. The only result is the affected-row
        /// count from ExecuteFunction.
        /// </summary>
        public virtual int agnt_ARCustomerStatementSummary()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_ARCustomerStatementSummary");
        }

        public virtual int agnt_ATByAccountNumberData(string vs_ATAccountNumber, string vs_CustomerWhere)
        {
            // Both string arguments are optional at this level. A null account number is sent as a
            // string-typed null, not as an empty string.
            var vs_ATAccountNumberParameter = vs_ATAccountNumber != null ?
                new ObjectParameter("vs_ATAccountNumber", vs_ATAccountNumber) :
                new ObjectParameter("vs_ATAccountNumber", typeof(string));

            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));

            // Returns the affected-row count. No rows are materialized by this overload, even if
            // the store produces some.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_ATByAccountNumberData", vs_ATAccountNumberParameter, vs_CustomerWhereParameter);
        }

        /// <summary>
        /// Returns rows of agnt_ATServiceCallContractData_Result from a single integer parameter. A
        /// null vi_EACustomerID is sent as an int-typed null rather than being rejected.
        /// </summary>
        public virtual ObjectResult<agnt_ATServiceCallContractData_Result> agnt_ATServiceCallContractData(Nullable<int> vi_EACustomerID)
        {
            var vi_EACustomerIDParameter = vi_EACustomerID.HasValue ?
                new ObjectParameter("vi_EACustomerID", vi_EACustomerID) :
                new ObjectParameter("vi_EACustomerID", typeof(int));

            // The generic overload maps each returned row onto the result type. An ObjectResult
            // can be enumerated only once, so a caller that needs the rows twice should copy them
            // first, for example with ToList, and should finish with or dispose the result to
            // release its reader.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<agnt_ATServiceCallContractData_Result>("agnt_ATServiceCallContractData", vi_EACustomerIDParameter);
        }

        /// <summary>
        /// Each row yields one nullable int. A null element in the sequence means the store
        /// returned a null in that column, which is distinct from the sequence being empty.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> agnt_ATServiceCallEquipmentData(Nullable<int> vi_ATInstalledProductID)
        {
            var vi_ATInstalledProductIDParameter = vi_ATInstalledProductID.HasValue ?
                new ObjectParameter("vi_ATInstalledProductID", vi_ATInstalledProductID) :
                new ObjectParameter("vi_ATInstalledProductID", typeof(int));

            // The element type is Nullable<int>, so null column values can be represented. The
            // same once-only enumeration applies to this ObjectResult.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("agnt_ATServiceCallEquipmentData", vi_ATInstalledProductIDParameter);
        }

        /// <summary>
        /// Takes two optional integers and a filter string. Any combination may be null, and each
        /// null becomes a null of its declared type.
        /// </summary>
        public virtual int agnt_ATServiceCallHeaderData(Nullable<int> vi_ATCustomerID, Nullable<int> vi_InvoiceID, string vs_CustomerWhere)
        {
            var vi_ATCustomerIDParameter = vi_ATCustomerID.HasValue ?
                new ObjectParameter("vi_ATCustomerID", vi_ATCustomerID) :
                new ObjectParameter("vi_ATCustomerID", typeof(int));

            // vi_InvoiceID = null becomes an int-typed null, so leaving out the invoice is
            // different from passing invoice 0.
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));

            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));

            // Returns the affected-row count only. Any rows the function import yields are not
            // surfaced by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_ATServiceCallHeaderData", vi_ATCustomerIDParameter, vi_InvoiceIDParameter, vs_CustomerWhereParameter);
        }

        /// <summary>
        /// Passes two independent filter strings. Either may be null, and neither is combined with
        /// the other here.
        /// </summary>
        public virtual int agnt_AutoInvoiceContracts(string vs_CustomerWhere, string vs_ContractWhere)
        {
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));

            var vs_ContractWhereParameter = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_AutoInvoiceContracts", vs_CustomerWhereParameter, vs_ContractWhereParameter);
        }

        /// <summary>
        /// Takes two filter strings and a date range. Neither the presence nor the order of
        /// vd_FromDate and vd_ToDate is checked, so a from-date later than the to-date is forwarded
        /// unchanged.
        /// </summary>
        public virtual int agnt_BEIupdmeter(string vs_Customer_Where, string vs_Branch_Where, Nullable<global::System.DateTime> vd_FromDate, Nullable<global::System.DateTime> vd_ToDate)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            // An empty vd_FromDate becomes a DateTime-typed null, so an open-ended range reaches
            // the store as null rather than as DateTime.MinValue.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(global::System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(global::System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_BEIupdmeter", vs_Customer_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Takes one branch filter and an end date. Both are optional, and each null becomes a
        /// typed null.
        /// </summary>
        public virtual int agnt_BEIupdploc(string vs_Branch_Where, Nullable<global::System.DateTime> vd_ToDate)
        {
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(global::System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_BEIupdploc", vs_Branch_WhereParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Wraps five values for agnt_ContractExpNotice. The integer and decimal arguments are not
        /// range-checked, so a negative day count or a percentage above 100 is forwarded as given.
        /// </summary>
        public virtual int agnt_ContractExpNotice(Nullable<int> vi_MonitorMethod, Nullable<int> vi_DaysBeforeExp, Nullable<decimal> vd_PercentComplete, string vs_BillCodeWhere, string vs_ContractTypeWhere)
        {
            var vi_MonitorMethodParameter = vi_MonitorMethod.HasValue ?
                new ObjectParameter("vi_MonitorMethod", vi_MonitorMethod) :
                new ObjectParameter("vi_MonitorMethod", typeof(int));

            var vi_DaysBeforeExpParameter = vi_DaysBeforeExp.HasValue ?
                new ObjectParameter("vi_DaysBeforeExp", vi_DaysBeforeExp) :
                new ObjectParameter("vi_DaysBeforeExp", typeof(int));

            // vd_PercentComplete is a decimal. For example, 90m is sent as 90 and a missing value
            // as a decimal-typed null.
            var vd_PercentCompleteParameter = vd_PercentComplete.HasValue ?
                new ObjectParameter("vd_PercentComplete", vd_PercentComplete) :
                new ObjectParameter("vd_PercentComplete", typeof(decimal));

            var vs_BillCodeWhereParameter = vs_BillCodeWhere != null ?
                new ObjectParameter("vs_BillCodeWhere", vs_BillCodeWhere) :
                new ObjectParameter("vs_BillCodeWhere", typeof(string));

            var vs_ContractTypeWhereParameter = vs_ContractTypeWhere != null ?
                new ObjectParameter("vs_ContractTypeWhere", vs_ContractTypeWhere) :
                new ObjectParameter("vs_ContractTypeWhere", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_ContractExpNotice", vi_MonitorMethodParameter, vi_DaysBeforeExpParameter, vd_PercentCompleteParameter, vs_BillCodeWhereParameter, vs_ContractTypeWhereParameter);
        }

        /// <summary>
        /// Builds fifteen parameters, the largest list in this class, and returns the affected-row
        /// count. Adding or reordering an argument means updating both the wrapping code and the
        /// argument list of the ExecuteFunction call.
        /// </summary>
        public virtual int agnt_CreatePMCalls(Nullable<bool> vb_ByMeter, Nullable<bool> vb_ByDueDate, Nullable<bool> vb_AllDates, Nullable<decimal> vd_PercentComplete, Nullable<int> vi_WithInDays, Nullable<int> vi_DefaultCallType, Nullable<int> vi_DefaultTech, Nullable<int> vi_DefaultOnHoldCode, string vs_DefaultDescription, string vs_DefaultCaller, Nullable<bool> vb_TestMode, string vs_Customer_Where, string vs_Contract_Where, string vs_Equipment_Where, string vs_Territory_Where)
        {
            var vb_ByMeterParameter = vb_ByMeter.HasValue ?
                new ObjectParameter("vb_ByMeter", vb_ByMeter) :
                new ObjectParameter("vb_ByMeter", typeof(bool));

            var vb_ByDueDateParameter = vb_ByDueDate.HasValue ?
                new ObjectParameter("vb_ByDueDate", vb_ByDueDate) :
                new ObjectParameter("vb_ByDueDate", typeof(bool));

            // The three bool flags are wrapped separately. No rule here stops vb_ByMeter,
            // vb_ByDueDate and vb_AllDates from all being true, or all being empty.
            var vb_AllDatesParameter = vb_AllDates.HasValue ?
                new ObjectParameter("vb_AllDates", vb_AllDates) :
                new ObjectParameter("vb_AllDates", typeof(bool));

            var vd_PercentCompleteParameter = vd_PercentComplete.HasValue ?
                new ObjectParameter("vd_PercentComplete", vd_PercentComplete) :
                new ObjectParameter("vd_PercentComplete", typeof(decimal));

            var vi_WithInDaysParameter = vi_WithInDays.HasValue ?
                new ObjectParameter("vi_WithInDays", vi_WithInDays) :
                new ObjectParameter("vi_WithInDays", typeof(int));

            var vi_DefaultCallTypeParameter = vi_DefaultCallType.HasValue ?
                new ObjectParameter("vi_DefaultCallType", vi_DefaultCallType) :
                new ObjectParameter("vi_DefaultCallType", typeof(int));

            // The default call type, technician and on-hold code are plain integers. A missing one
            // becomes an int-typed null, not 0.
            var vi_DefaultTechParameter = vi_DefaultTech.HasValue ?
                new ObjectParameter("vi_DefaultTech", vi_DefaultTech) :
                new ObjectParameter("vi_DefaultTech", typeof(int));

            var vi_DefaultOnHoldCodeParameter = vi_DefaultOnHoldCode.HasValue ?
                new ObjectParameter("vi_DefaultOnHoldCode", vi_DefaultOnHoldCode) :
                new ObjectParameter("vi_DefaultOnHoldCode", typeof(int));

            var vs_DefaultDescriptionParameter = vs_DefaultDescription != null ?
                new ObjectParameter("vs_DefaultDescription", vs_DefaultDescription) :
                new ObjectParameter("vs_DefaultDescription", typeof(string));

            var vs_DefaultCallerParameter = vs_DefaultCaller != null ?
                new ObjectParameter("vs_DefaultCaller", vs_DefaultCaller) :
                new ObjectParameter("vs_DefaultCaller", typeof(string));

            // A vb_TestMode left empty becomes a bool-typed null, not false. Whatever the store
            // does with a null flag therefore applies.
            var vb_TestModeParameter = vb_TestMode.HasValue ?
                new ObjectParameter("vb_TestMode", vb_TestMode) :
                new ObjectParameter("vb_TestMode", typeof(bool));

            // The four filter strings that follow are each wrapped on their own. A null filter is
            // a string-typed null, while an empty string is sent as text.
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));

            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            var vs_Territory_WhereParameter = vs_Territory_Where != null ?
                new ObjectParameter("vs_Territory_Where", vs_Territory_Where) :
                new ObjectParameter("vs_Territory_Where", typeof(string));

            // The parameter order matches the signature, and each name must match the function
            // import's parameter names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_CreatePMCalls", vb_ByMeterParameter, vb_ByDueDateParameter, vb_AllDatesParameter, vd_PercentCompleteParameter, vi_WithInDaysParameter, vi_DefaultCallTypeParameter, vi_DefaultTechParameter, vi_DefaultOnHoldCodeParameter, vs_DefaultDescriptionParameter, vs_DefaultCallerParameter, vb_TestModeParameter, vs_Customer_WhereParameter, vs_Contract_WhereParameter, vs_Equipment_WhereParameter, vs_Territory_WhereParameter);
        }

        /// <summary>
        /// Takes the same two arguments as agnt_BEIupdploc but calls a different function import,
        /// so changing one of these methods does not change the other.
        /// </summary>
        public virtual int agnt_FIXADDR(string vs_Branch_Where, Nullable<global::System.DateTime> vd_ToDate)
        {
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(global::System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXADDR", vs_Branch_WhereParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Takes three filter strings and a date range. The range is not validated, and each null
        /// becomes a typed null.
        /// </summary>
        public virtual int agnt_FIXBILLING(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<global::System.DateTime> vd_FromDate, Nullable<global::System.DateTime> vd_ToDate)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(global::System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(global::System.DateTime));

            // Returns the affected-row count reported for agnt_FIXBILLING.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXBILLING", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Has the same signature and wrapping as agnt_FIXBILLING and differs only in the function
        /// import name it passes. An edit to one does not carry over to the other.
        /// </summary>
        public virtual int agnt_FIXLABOR(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<global::System.DateTime> vd_FromDate, Nullable<global::System.DateTime> vd_ToDate)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            // A missing from-date is sent as a DateTime-typed null, and no default date is
            // substituted here.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(global::System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(global::System.DateTime));

            // Returns the affected-row count reported for agnt_FIXLABOR.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXLABOR", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter);
        }
    }
}
