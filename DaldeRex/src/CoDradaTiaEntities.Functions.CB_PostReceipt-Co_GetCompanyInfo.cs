/*
 * Wraps database functions imported into an Entity Framework 6 model as typed C# methods on the
 * context. Each method turns its arguments into ObjectParameter objects, one per argument, and
 * hands them with the function's name to the ObjectContext under the DbContext. A null argument
 * becomes a parameter that carries only a CLR type, so the call still knows the parameter's type
 * and sends a database NULL. Methods that return int run the function and report through output
 * parameters the caller supplies, while methods that return ObjectResult stream typed rows. The
 * methods share no state beyond the context and its connection, and none of them requires another
 * to have run first.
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
        /// Builds eighteen input parameters and passes the caller's ri_ReceiptID through untouched
        /// as a nineteenth, so the call uses whatever name and type the caller gave it, and its
        /// Value can be read after this returns. The int result is what ExecuteFunction reports for
        /// the call and is separate from ri_ReceiptID.
        /// </summary>
        public virtual int CB_PostReceipt(string vs_UserID, Nullable<int> vi_GLID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Module, string vs_Source, string vs_Reference, string vs_Method, string vs_CheckNumber, Nullable<System.DateTime> vd_CheckDate, string vs_CardNumber, Nullable<System.DateTime> vd_CardExpDate, string vs_Description, Nullable<decimal> vm_Amount, Nullable<int> vi_TransTypeID, string vi_ChargeAccountInfo, Nullable<int> vi_CashbookBalanceSheetGroupID, ObjectParameter ri_ReceiptID)
        {
            // String inputs are tested against null. A string such as "ABC" becomes a parameter
            // holding that value, while null becomes a parameter typed as string with no value,
            // which the call sends as NULL.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // Nullable value inputs use HasValue instead. vi_GLID = 12 gives a parameter named
            // vi_GLID holding the boxed int 12, while vi_GLID = null gives one typed int with no
            // value. Passing the type keeps the parameter typed even when there is no value to
            // infer it from.
            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));
    
            // Dates follow the same rule with typeof(DateTime), so a missing vd_Date is still sent
            // with a date type rather than left untyped.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_ModuleParameter = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));
    
            var vs_SourceParameter = vs_Source != null ?
                new ObjectParameter("vs_Source", vs_Source) :
                new ObjectParameter("vs_Source", typeof(string));
    
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            var vs_MethodParameter = vs_Method != null ?
                new ObjectParameter("vs_Method", vs_Method) :
                new ObjectParameter("vs_Method", typeof(string));
    
            var vs_CheckNumberParameter = vs_CheckNumber != null ?
                new ObjectParameter("vs_CheckNumber", vs_CheckNumber) :
                new ObjectParameter("vs_CheckNumber", typeof(string));
    
            // The check and card fields are independent arguments, and nothing here requires them
            // for any value of vs_Method, so the caller can pass null for any that do not apply.
            var vd_CheckDateParameter = vd_CheckDate.HasValue ?
                new ObjectParameter("vd_CheckDate", vd_CheckDate) :
                new ObjectParameter("vd_CheckDate", typeof(System.DateTime));
    
            var vs_CardNumberParameter = vs_CardNumber != null ?
                new ObjectParameter("vs_CardNumber", vs_CardNumber) :
                new ObjectParameter("vs_CardNumber", typeof(string));
    
            var vd_CardExpDateParameter = vd_CardExpDate.HasValue ?
                new ObjectParameter("vd_CardExpDate", vd_CardExpDate) :
                new ObjectParameter("vd_CardExpDate", typeof(System.DateTime));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            // vi_ChargeAccountInfo is a string, so it follows the null test and string typing of
            // the other string inputs rather than the HasValue pattern used for the vi_ integer
            // inputs.
            var vi_ChargeAccountInfoParameter = vi_ChargeAccountInfo != null ?
                new ObjectParameter("vi_ChargeAccountInfo", vi_ChargeAccountInfo) :
                new ObjectParameter("vi_ChargeAccountInfo", typeof(string));
    
            var vi_CashbookBalanceSheetGroupIDParameter = vi_CashbookBalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_CashbookBalanceSheetGroupID", vi_CashbookBalanceSheetGroupID) :
                new ObjectParameter("vi_CashbookBalanceSheetGroupID", typeof(int));
    
            // The cast is needed because DbContext implements IObjectContextAdapter explicitly, so
            // its ObjectContext can be reached only through the interface. The parameters are
            // passed in the same order as the method's arguments, with the output parameter last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CB_PostReceipt", vs_UserIDParameter, vi_GLIDParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter, vs_MethodParameter, vs_CheckNumberParameter, vd_CheckDateParameter, vs_CardNumberParameter, vd_CardExpDateParameter, vs_DescriptionParameter, vm_AmountParameter, vi_TransTypeIDParameter, vi_ChargeAccountInfoParameter, vi_CashbookBalanceSheetGroupIDParameter, ri_ReceiptID);
        }
    
        /// <summary>
        /// Takes only inputs and has no output parameter, so its int return is all it gives back.
        /// Nothing in this class ties the vi_ReceiptID passed here to the ri_ReceiptID set by
        /// CB_PostReceipt, so the caller decides which id is passed and in what order the two calls
        /// run.
        /// </summary>
        public virtual int CB_PostReceiptDistribution(string vs_UserID, Nullable<int> vi_ReceiptID, Nullable<int> vi_BalanceSheetGroupID, Nullable<decimal> vm_Amount)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
    
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CB_PostReceiptDistribution", vs_UserIDParameter, vi_ReceiptIDParameter, vi_BalanceSheetGroupIDParameter, vm_AmountParameter);
        }
    
        /// <summary>
        /// Follows CB_PostReceipt without the check date, card number, card expiry and charge
        /// account inputs, building fourteen inputs plus the caller's ri_RegisterID, which is
        /// passed through as given and holds the output once the call returns.
        /// </summary>
        public virtual int CB_PostRegister(string vs_UserID, Nullable<int> vi_GLID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Module, string vs_Source, string vs_Reference, string vs_Method, string vs_CheckNumber, string vs_Description, Nullable<decimal> vm_Amount, Nullable<int> vi_TransTypeID, Nullable<int> vi_CashbookBalanceSheetGroupID, ObjectParameter ri_RegisterID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_ModuleParameter = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));
    
            var vs_SourceParameter = vs_Source != null ?
                new ObjectParameter("vs_Source", vs_Source) :
                new ObjectParameter("vs_Source", typeof(string));
    
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            var vs_MethodParameter = vs_Method != null ?
                new ObjectParameter("vs_Method", vs_Method) :
                new ObjectParameter("vs_Method", typeof(string));
    
            var vs_CheckNumberParameter = vs_CheckNumber != null ?
                new ObjectParameter("vs_CheckNumber", vs_CheckNumber) :
                new ObjectParameter("vs_CheckNumber", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // Amounts travel as decimal. vm_Amount = 150.25m is sent as that decimal and null is
            // sent typed as decimal, so this wrapper never converts to floating point.
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            var vi_CashbookBalanceSheetGroupIDParameter = vi_CashbookBalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_CashbookBalanceSheetGroupID", vi_CashbookBalanceSheetGroupID) :
                new ObjectParameter("vi_CashbookBalanceSheetGroupID", typeof(int));
    
            // The caller's ri_RegisterID goes last, after the fourteen built parameters, and only
            // that object, not the int return, carries the output.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CB_PostRegister", vs_UserIDParameter, vi_GLIDParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter, vs_MethodParameter, vs_CheckNumberParameter, vs_DescriptionParameter, vm_AmountParameter, vi_TransTypeIDParameter, vi_CashbookBalanceSheetGroupIDParameter, ri_RegisterID);
        }
    
        /// <summary>
        /// Has the same four-input shape as CB_PostReceiptDistribution, keyed by vi_RegisterID
        /// instead of vi_ReceiptID, and it too returns only the int from ExecuteFunction.
        /// </summary>
        public virtual int CB_PostRegisterDistribution(string vs_UserID, Nullable<int> vi_RegisterID, Nullable<int> vi_BalanceSheetGroupID, Nullable<decimal> vm_Amount)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_RegisterIDParameter = vi_RegisterID.HasValue ?
                new ObjectParameter("vi_RegisterID", vi_RegisterID) :
                new ObjectParameter("vi_RegisterID", typeof(int));
    
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
    
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CB_PostRegisterDistribution", vs_UserIDParameter, vi_RegisterIDParameter, vi_BalanceSheetGroupIDParameter, vm_AmountParameter);
        }
    
        /// <summary>
        /// Takes two contact ids and a user name and reports through rb_Success, the caller's
        /// ObjectParameter. Both ids are nullable, so a missing id reaches the call as a typed NULL
        /// rather than failing here, and this method does not compare vi_MergeID with
        /// vi_MergeIntoID.
        /// </summary>
        public virtual int CM_ContactNotes_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, string vs_User, ObjectParameter rb_Success)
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
    
            // rb_Success is passed last and unchanged, so the call sets its Value and the caller
            // reads it afterwards.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CM_ContactNotes_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vs_UserParameter, rb_Success);
        }
    
        /// <summary>
        /// The single input is the contact id. The outcome comes back in rb_Success, whose Value
        /// the caller reads after this returns, rather than in the int result.
        /// </summary>
        public virtual int CM_Contacts_Delete(Nullable<int> vi_ContactID, ObjectParameter rb_Success)
        {
            var vi_ContactIDParameter = vi_ContactID.HasValue ?
                new ObjectParameter("vi_ContactID", vi_ContactID) :
                new ObjectParameter("vi_ContactID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CM_Contacts_Delete", vi_ContactIDParameter, rb_Success);
        }
    
        /// <summary>
        /// Adds vb_VerifyMode to the merge inputs, and a null flag is sent as a NULL typed bool
        /// rather than as false. The outcome is reported in ri_Msg_Severity, which the caller
        /// creates and reads back.
        /// </summary>
        public virtual int CM_Contacts_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter ri_Msg_Severity)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CM_Contacts_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// vs_NextNumber is an output ObjectParameter despite its vs_ prefix. The caller supplies
        /// it and reads the generated value from it, and vs_ContactInitials is the only input built
        /// here.
        /// </summary>
        public virtual int CM_GetNextContactNumber(string vs_ContactInitials, ObjectParameter vs_NextNumber)
        {
            var vs_ContactInitialsParameter = vs_ContactInitials != null ?
                new ObjectParameter("vs_ContactInitials", vs_ContactInitials) :
                new ObjectParameter("vs_ContactInitials", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CM_GetNextContactNumber", vs_ContactInitialsParameter, vs_NextNumber);
        }
    
        /// <summary>
        /// Sends vd_Date in and receives rd_Date back through the caller's parameter. A null
        /// vd_Date is still sent, typed as DateTime, so the call runs either way.
        /// </summary>
        public virtual int Co_DateValue(Nullable<System.DateTime> vd_Date, ObjectParameter rd_Date)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_DateValue", vd_DateParameter, rd_Date);
        }
    
        /// <summary>
        /// Has one string input and one output. The caller names the counter in vs_Counter and
        /// receives the new value in rs_NewCounter, which remains the caller's object throughout.
        /// </summary>
        public virtual int Co_DecrementCounter(string vs_Counter, ObjectParameter rs_NewCounter)
        {
            var vs_CounterParameter = vs_Counter != null ?
                new ObjectParameter("vs_Counter", vs_Counter) :
                new ObjectParameter("vs_Counter", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_DecrementCounter", vs_CounterParameter, rs_NewCounter);
        }
    
        /// <summary>
        /// vs_TableName and vs_ColumnName are inputs and vs_ConName is the caller's output
        /// parameter. Both strings are passed as parameter values and are not spliced into any
        /// command text in this method.
        /// </summary>
        public virtual int Co_DeleteDefaultConstraint(string vs_TableName, string vs_ColumnName, ObjectParameter vs_ConName)
        {
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));
    
            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new ObjectParameter("vs_ColumnName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_DeleteDefaultConstraint", vs_TableNameParameter, vs_ColumnNameParameter, vs_ConName);
        }
    
        /// <summary>
        /// Both inputs are strings and there is no output parameter, so the caller learns the
        /// outcome only from the int returned or from an exception thrown by the call.
        /// </summary>
        public virtual int Co_DeleteListDialogLinks(string vs_DialogType, string vs_FilterColumn)
        {
            var vs_DialogTypeParameter = vs_DialogType != null ?
                new ObjectParameter("vs_DialogType", vs_DialogType) :
                new ObjectParameter("vs_DialogType", typeof(string));
    
            var vs_FilterColumnParameter = vs_FilterColumn != null ?
                new ObjectParameter("vs_FilterColumn", vs_FilterColumn) :
                new ObjectParameter("vs_FilterColumn", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_DeleteListDialogLinks", vs_DialogTypeParameter, vs_FilterColumnParameter);
        }
    
        /// <summary>
        /// vi_ParentID and vs_SubKey together are the whole input, and either one may be null, in
        /// which case it is sent as a typed NULL.
        /// </summary>
        public virtual int Co_DeleteRegKey(Nullable<int> vi_ParentID, string vs_SubKey)
        {
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_DeleteRegKey", vi_ParentIDParameter, vs_SubKeyParameter);
        }
    
        /// <summary>
        /// Adds vs_Name, built the same way, to the two inputs of Co_DeleteRegKey, and likewise has
        /// no output parameter.
        /// </summary>
        public virtual int Co_DeleteRegValue(Nullable<int> vi_ParentID, string vs_SubKey, string vs_Name)
        {
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            var vs_NameParameter = vs_Name != null ?
                new ObjectParameter("vs_Name", vs_Name) :
                new ObjectParameter("vs_Name", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_DeleteRegValue", vi_ParentIDParameter, vs_SubKeyParameter, vs_NameParameter);
        }
    
        /// <summary>
        /// Takes the same two string inputs as Co_DeleteDefaultConstraint but has no output
        /// parameter, so only the int from ExecuteFunction comes back.
        /// </summary>
        public virtual int Co_DropTableColumn(string vs_TableName, string vs_ColumnName)
        {
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));
    
            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new ObjectParameter("vs_ColumnName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_DropTableColumn", vs_TableNameParameter, vs_ColumnNameParameter);
        }
    
        /// <summary>
        /// Uses the same vi_ParentID and vs_SubKey pair as the delete methods above. It calls the
        /// non-generic ExecuteFunction, so the caller gets only the int it reports.
        /// </summary>
        public virtual int Co_EnumRegKeys(Nullable<int> vi_ParentID, string vs_SubKey)
        {
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_EnumRegKeys", vi_ParentIDParameter, vs_SubKeyParameter);
        }
    
        /// <summary>
        /// Takes the same inputs as Co_EnumRegKeys and differs only in the function name passed to
        /// ExecuteFunction.
        /// </summary>
        public virtual int Co_EnumRegValues(Nullable<int> vi_ParentID, string vs_SubKey)
        {
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_EnumRegValues", vi_ParentIDParameter, vs_SubKeyParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult of Co_ExportGetAPVoucherDetails_Result, a sequence of typed rows
        /// read from the database as it is enumerated. An ObjectResult can be enumerated only once,
        /// so a caller that needs the rows twice should copy them, for example with ToList, and
        /// should dispose the result or enumerate it fully to release the reader.
        /// </summary>
        public virtual ObjectResult<Co_ExportGetAPVoucherDetails_Result> Co_ExportGetAPVoucherDetails(Nullable<int> vi_VoucherID)
        {
            var vi_VoucherIDParameter = vi_VoucherID.HasValue ?
                new ObjectParameter("vi_VoucherID", vi_VoucherID) :
                new ObjectParameter("vi_VoucherID", typeof(int));
    
            // The generic ExecuteFunction maps each returned row onto
            // Co_ExportGetAPVoucherDetails_Result according to the model's function import
            // mapping.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_ExportGetAPVoucherDetails_Result>("Co_ExportGetAPVoucherDetails", vi_VoucherIDParameter);
        }
    
        /// <summary>
        /// Follows the pattern of Co_ExportGetAPVoucherDetails but is keyed by vi_InvoiceID and
        /// typed as Co_ExportGetARInvoiceDetails_Result, and the same single-enumeration rule
        /// applies.
        /// </summary>
        public virtual ObjectResult<Co_ExportGetARInvoiceDetails_Result> Co_ExportGetARInvoiceDetails(Nullable<int> vi_InvoiceID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_ExportGetARInvoiceDetails_Result>("Co_ExportGetARInvoiceDetails", vi_InvoiceIDParameter);
        }
    
        /// <summary>
        /// Uses the same vi_VoucherID input name as Co_ExportGetAPVoucherDetails but calls a
        /// different function and yields Co_ExportGetPOVoucherDetails_Result rows.
        /// </summary>
        public virtual ObjectResult<Co_ExportGetPOVoucherDetails_Result> Co_ExportGetPOVoucherDetails(Nullable<int> vi_VoucherID)
        {
            var vi_VoucherIDParameter = vi_VoucherID.HasValue ?
                new ObjectParameter("vi_VoucherID", vi_VoucherID) :
                new ObjectParameter("vi_VoucherID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_ExportGetPOVoucherDetails_Result>("Co_ExportGetPOVoucherDetails", vi_VoucherIDParameter);
        }
    
        public virtual ObjectResult<Co_FormResourceRightsLoad_Result> Co_FormResourceRightsLoad(Nullable<int> formID)
        {
            // The C# argument is formID but the parameter is created as "FormID". The call uses
            // the string given to ObjectParameter, not the argument name, so renaming the argument
            // is harmless, while the string has to stay in step with the model's parameter name.
            var formIDParameter = formID.HasValue ?
                new ObjectParameter("FormID", formID) :
                new ObjectParameter("FormID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_FormResourceRightsLoad_Result>("Co_FormResourceRightsLoad", formIDParameter);
        }
    
        /// <summary>
        /// vi_BranchID = 3 sends 3 and null sends a NULL typed int, and whatever rows the function
        /// returns arrive as Co_GetCompanyInfo_Result objects.
        /// </summary>
        public virtual ObjectResult<Co_GetCompanyInfo_Result> Co_GetCompanyInfo(Nullable<int> vi_BranchID)
        {
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            // The command runs when ExecuteFunction is called, but rows are materialized only as
            // the returned ObjectResult is enumerated over the open reader, so the context must
            // not be disposed until the caller finishes enumerating.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_GetCompanyInfo_Result>("Co_GetCompanyInfo", vi_BranchIDParameter);
        }

    }
}
