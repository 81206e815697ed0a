/*
 * Exposes database stored procedures as methods on the Entity Framework context. Each method is a
 * thin wrapper: it turns its .NET arguments into ObjectParameter objects and passes them, with the
 * procedure's name, to the underlying ObjectContext.ExecuteFunction. A null string or an empty
 * Nullable becomes a parameter that carries only its CLR type, so the database receives a typed
 * null rather than an untyped value. Arguments declared as ObjectParameter are created by the
 * caller and passed through untouched, and they hold the procedure's output values once the call
 * returns. Wrappers returning ObjectResult<T> yield mapped rows, while the int-returning ones give
 * back only the count ExecuteFunction reports.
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
        /// Returns the rows of Co_GetCompanyInfoStripped mapped to
        /// Co_GetCompanyInfoStripped_Result. The ObjectResult can be enumerated only once, so
        /// callers that need the rows twice must copy them into a list first.
        /// </summary>
        public virtual ObjectResult<Co_GetCompanyInfoStripped_Result> Co_GetCompanyInfoStripped(Nullable<int> vi_BranchID)
        {
            // The same pattern is used throughout the class: with a value, the parameter is built
            // from that value, and without one it is built from typeof(int) alone. In the second
            // case it still has a declared type but a null value. For example, passing null sends
            // a typed null for vi_BranchID, while passing 5 sends 5.
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            // The cast to IObjectContextAdapter is how a DbContext reaches its ObjectContext,
            // which owns ExecuteFunction; every wrapper below goes through the same path. The
            // string passed must match the function import name exactly, or the call fails at run
            // time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_GetCompanyInfoStripped_Result>("Co_GetCompanyInfoStripped", vi_BranchIDParameter);
        }
    
        /// <summary>
        /// ri_Counter is not created here. The caller builds it with the name "ri_Counter" and a
        /// suitable type, and reads its Value after the call to get what the procedure wrote.
        /// </summary>
        public virtual int Co_GetCounter(string vs_TableName, string vs_ColumnName, ObjectParameter ri_Counter)
        {
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));
    
            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new ObjectParameter("vs_ColumnName", typeof(string));
    
            // The int returned is what ExecuteFunction reports for a non-query call, not the
            // counter itself. The counter comes back only through ri_Counter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetCounter", vs_TableNameParameter, vs_ColumnNameParameter, ri_Counter);
        }
    
        /// <summary>
        /// Has no input of its own. The caller-supplied rd_Date is the only argument and carries
        /// the procedure's output back in its Value.
        /// </summary>
        public virtual int Co_GetDate(ObjectParameter rd_Date)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetDate", rd_Date);
        }
    
        /// <summary>
        /// Takes six inputs and no output parameters, so any result of the procedure is visible
        /// only in the database, or through the int count.
        /// </summary>
        public virtual int Co_GetFilterTable(string vs_FilterTable, string vs_Where, Nullable<int> vi_DialogTypeFilter, string vs_TableName, string vs_ColumnName, Nullable<int> vi_WithReadPast)
        {
            var vs_FilterTableParameter = vs_FilterTable != null ?
                new ObjectParameter("vs_FilterTable", vs_FilterTable) :
                new ObjectParameter("vs_FilterTable", typeof(string));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            // An empty vi_DialogTypeFilter is sent as a typed int null rather than as 0, so the
            // procedure can tell "no filter type" apart from a real value of zero.
            var vi_DialogTypeFilterParameter = vi_DialogTypeFilter.HasValue ?
                new ObjectParameter("vi_DialogTypeFilter", vi_DialogTypeFilter) :
                new ObjectParameter("vi_DialogTypeFilter", typeof(int));
    
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));
    
            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new ObjectParameter("vs_ColumnName", typeof(string));
    
            // Example: calling with vs_Where = null and vi_WithReadPast = 1 sends a null string
            // for vs_Where and the int 1 for vi_WithReadPast. The other arguments are mapped in
            // the same way.
            var vi_WithReadPastParameter = vi_WithReadPast.HasValue ?
                new ObjectParameter("vi_WithReadPast", vi_WithReadPast) :
                new ObjectParameter("vi_WithReadPast", typeof(int));
    
            // All six parameter objects are freshly created on each call, so nothing is shared
            // between invocations of this wrapper.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetFilterTable", vs_FilterTableParameter, vs_WhereParameter, vi_DialogTypeFilterParameter, vs_TableNameParameter, vs_ColumnNameParameter, vi_WithReadPastParameter);
        }
    
        /// <summary>
        /// Takes the same string inputs as Co_GetFilterTable but has no dialog-type or read-past
        /// arguments. It calls the separate Co_GetFilterTableEZ procedure rather than forwarding to
        /// that method.
        /// </summary>
        public virtual int Co_GetFilterTableEZ(string vs_FilterTable, string vs_Where, string vs_TableName, string vs_ColumnName)
        {
            var vs_FilterTableParameter = vs_FilterTable != null ?
                new ObjectParameter("vs_FilterTable", vs_FilterTable) :
                new ObjectParameter("vs_FilterTable", typeof(string));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));
    
            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new ObjectParameter("vs_ColumnName", typeof(string));
    
            // The four wrapped strings are passed in the same order as they were built.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetFilterTableEZ", vs_FilterTableParameter, vs_WhereParameter, vs_TableNameParameter, vs_ColumnNameParameter);
        }
    
        /// <summary>
        /// Returns rows typed as Co_GetGLPresRptMPS_Result for the given vi_RunID. A null run id
        /// still executes the procedure, with a typed null argument.
        /// </summary>
        public virtual ObjectResult<Co_GetGLPresRptMPS_Result> Co_GetGLPresRptMPS(Nullable<int> vi_RunID)
        {
            var vi_RunIDParameter = vi_RunID.HasValue ?
                new ObjectParameter("vi_RunID", vi_RunID) :
                new ObjectParameter("vi_RunID", typeof(int));
    
            // Rows are materialized as the ObjectResult is enumerated, so the context must stay
            // undisposed until the caller has read them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_GetGLPresRptMPS_Result>("Co_GetGLPresRptMPS", vi_RunIDParameter);
        }
    
        /// <summary>
        /// Takes seven inputs, mixing int, string and bool values, and has no output parameters.
        /// </summary>
        public virtual int Co_GetHierarchy(Nullable<int> vi_ID, Nullable<int> vi_HierarchyDirection, string vs_TableName, string vs_IDColumnName, string vs_BaseIDColumnName, Nullable<int> vi_HierarchyLevel, Nullable<bool> vb_InitLevel)
        {
            var vi_IDParameter = vi_ID.HasValue ?
                new ObjectParameter("vi_ID", vi_ID) :
                new ObjectParameter("vi_ID", typeof(int));
    
            var vi_HierarchyDirectionParameter = vi_HierarchyDirection.HasValue ?
                new ObjectParameter("vi_HierarchyDirection", vi_HierarchyDirection) :
                new ObjectParameter("vi_HierarchyDirection", typeof(int));
    
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));
    
            var vs_IDColumnNameParameter = vs_IDColumnName != null ?
                new ObjectParameter("vs_IDColumnName", vs_IDColumnName) :
                new ObjectParameter("vs_IDColumnName", typeof(string));
    
            var vs_BaseIDColumnNameParameter = vs_BaseIDColumnName != null ?
                new ObjectParameter("vs_BaseIDColumnName", vs_BaseIDColumnName) :
                new ObjectParameter("vs_BaseIDColumnName", typeof(string));
    
            var vi_HierarchyLevelParameter = vi_HierarchyLevel.HasValue ?
                new ObjectParameter("vi_HierarchyLevel", vi_HierarchyLevel) :
                new ObjectParameter("vi_HierarchyLevel", typeof(int));
    
            // A bool? is handled like the int cases: false is sent as false, and only an empty
            // value becomes a typed bool null.
            var vb_InitLevelParameter = vb_InitLevel.HasValue ?
                new ObjectParameter("vb_InitLevel", vb_InitLevel) :
                new ObjectParameter("vb_InitLevel", typeof(bool));
    
            // The column and table names are sent as ordinary string parameter values. This
            // wrapper does not build any SQL text from them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetHierarchy", vi_IDParameter, vi_HierarchyDirectionParameter, vs_TableNameParameter, vs_IDColumnNameParameter, vs_BaseIDColumnNameParameter, vi_HierarchyLevelParameter, vb_InitLevelParameter);
        }
    
        /// <summary>
        /// Like Co_GetHierarchy, but it takes two hierarchy ids and adds code and code-description
        /// column names. Every argument is an input.
        /// </summary>
        public virtual int Co_GetHierarchyMain(Nullable<int> vi_HierarchyID, Nullable<int> vi_BaseHierarchyID, string vs_TableName, string vs_IDColumnName, string vs_BaseIDColumnName, string vs_CodeColumnName, string vs_CodeDescColumnName)
        {
            var vi_HierarchyIDParameter = vi_HierarchyID.HasValue ?
                new ObjectParameter("vi_HierarchyID", vi_HierarchyID) :
                new ObjectParameter("vi_HierarchyID", typeof(int));
    
            var vi_BaseHierarchyIDParameter = vi_BaseHierarchyID.HasValue ?
                new ObjectParameter("vi_BaseHierarchyID", vi_BaseHierarchyID) :
                new ObjectParameter("vi_BaseHierarchyID", typeof(int));
    
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));
    
            var vs_IDColumnNameParameter = vs_IDColumnName != null ?
                new ObjectParameter("vs_IDColumnName", vs_IDColumnName) :
                new ObjectParameter("vs_IDColumnName", typeof(string));
    
            var vs_BaseIDColumnNameParameter = vs_BaseIDColumnName != null ?
                new ObjectParameter("vs_BaseIDColumnName", vs_BaseIDColumnName) :
                new ObjectParameter("vs_BaseIDColumnName", typeof(string));
    
            var vs_CodeColumnNameParameter = vs_CodeColumnName != null ?
                new ObjectParameter("vs_CodeColumnName", vs_CodeColumnName) :
                new ObjectParameter("vs_CodeColumnName", typeof(string));
    
            var vs_CodeDescColumnNameParameter = vs_CodeDescColumnName != null ?
                new ObjectParameter("vs_CodeDescColumnName", vs_CodeDescColumnName) :
                new ObjectParameter("vs_CodeDescColumnName", typeof(string));
    
            // The int result is only the reported count; this wrapper returns no hierarchy data to
            // .NET.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetHierarchyMain", vi_HierarchyIDParameter, vi_BaseHierarchyIDParameter, vs_TableNameParameter, vs_IDColumnNameParameter, vs_BaseIDColumnNameParameter, vs_CodeColumnNameParameter, vs_CodeDescColumnNameParameter);
        }
    
        /// <summary>
        /// vs_UserID and vi_ItemID are inputs, and rs_Counter is the caller's output parameter,
        /// returned filled in after the call.
        /// </summary>
        public virtual int Co_GetItemSerialCounter(string vs_UserID, Nullable<int> vi_ItemID, ObjectParameter rs_Counter)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            // Any output value is in rs_Counter.Value after the call, not in the returned int.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetItemSerialCounter", vs_UserIDParameter, vi_ItemIDParameter, rs_Counter);
        }
    
        /// <summary>
        /// Takes no arguments and returns rows mapped to Co_GetPartnerConnectorAuth_Result.
        /// </summary>
        public virtual ObjectResult<Co_GetPartnerConnectorAuth_Result> Co_GetPartnerConnectorAuth()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_GetPartnerConnectorAuth_Result>("Co_GetPartnerConnectorAuth");
        }
    
        /// <summary>
        /// Two inputs, a date and a key id, and two caller-supplied outputs, vi_OpenPeriod and
        /// vi_DatePeriod. Both outputs are read from their Value after the call.
        /// </summary>
        public virtual int Co_GetPeriods(Nullable<System.DateTime> vd_Date, Nullable<int> vi_KeyID, ObjectParameter vi_OpenPeriod, ObjectParameter vi_DatePeriod)
        {
            // A null date is sent as a parameter typed System.DateTime with no value, not as
            // DateTime.MinValue.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_KeyIDParameter = vi_KeyID.HasValue ?
                new ObjectParameter("vi_KeyID", vi_KeyID) :
                new ObjectParameter("vi_KeyID", typeof(int));
    
            // The two caller-owned ObjectParameter objects go straight into the argument list next
            // to the wrapped inputs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetPeriods", vd_DateParameter, vi_KeyIDParameter, vi_OpenPeriod, vi_DatePeriod);
        }
    
        /// <summary>
        /// Four inputs identify the entry, and the caller-supplied rs_Counter receives the
        /// procedure's output.
        /// </summary>
        public virtual int Co_GetRegCounter(string vs_UserID, Nullable<int> vi_ParentID, string vs_SubKey, string vs_Name, ObjectParameter rs_Counter)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            var vs_NameParameter = vs_Name != null ?
                new ObjectParameter("vs_Name", vs_Name) :
                new ObjectParameter("vs_Name", typeof(string));
    
            // An empty vi_ParentID and null strings are each sent as typed nulls. The procedure's
            // handling of those nulls decides the outcome.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetRegCounter", vs_UserIDParameter, vi_ParentIDParameter, vs_SubKeyParameter, vs_NameParameter, rs_Counter);
        }
    
        /// <summary>
        /// Given a parent id and a sub key, the procedure writes into the caller-supplied ri_KeyID.
        /// </summary>
        public virtual int Co_GetRegKeyID(Nullable<int> vi_ParentID, string vs_SubKey, ObjectParameter ri_KeyID)
        {
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            // The returned int is not the key id; read ri_KeyID.Value instead.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetRegKeyID", vi_ParentIDParameter, vs_SubKeyParameter, ri_KeyID);
        }
    
        /// <summary>
        /// Both ri_KeyID and vs_Name are caller-supplied ObjectParameter objects passed through as
        /// they are. Whatever the procedure writes to them is visible in their Value after the
        /// call.
        /// </summary>
        public virtual int Co_GetRegParentID(Nullable<int> vi_ParentID, string vs_SubKey, ObjectParameter ri_KeyID, ObjectParameter vs_Name)
        {
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            // Unlike the two inputs, the vs_Name argument here is not wrapped, because it is
            // already an ObjectParameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetRegParentID", vi_ParentIDParameter, vs_SubKeyParameter, ri_KeyID, vs_Name);
        }
    
        /// <summary>
        /// Three inputs locate the entry, rs_Type and rs_Value are caller-owned outputs, and
        /// vs_Default is a further input placed after the outputs.
        /// </summary>
        public virtual int Co_GetRegValue(Nullable<int> vi_ParentID, string vs_SubKey, string vs_Name, ObjectParameter rs_Type, ObjectParameter rs_Value, string vs_Default)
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
    
            // A null vs_Default is sent as a typed null string, not as an empty string.
            var vs_DefaultParameter = vs_Default != null ?
                new ObjectParameter("vs_Default", vs_Default) :
                new ObjectParameter("vs_Default", typeof(string));
    
            // The arguments go in declaration order, with the two output parameters between
            // vs_Name and vs_Default.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetRegValue", vi_ParentIDParameter, vs_SubKeyParameter, vs_NameParameter, rs_Type, rs_Value, vs_DefaultParameter);
        }
    
        /// <summary>
        /// Three string inputs, and the caller-supplied ri_Rights receives the procedure's output.
        /// </summary>
        public virtual int Co_GetRights(string vs_UserID, string vs_CompanyID, string vs_SecuredObjectID, ObjectParameter ri_Rights)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vs_CompanyIDParameter = vs_CompanyID != null ?
                new ObjectParameter("vs_CompanyID", vs_CompanyID) :
                new ObjectParameter("vs_CompanyID", typeof(string));
    
            var vs_SecuredObjectIDParameter = vs_SecuredObjectID != null ?
                new ObjectParameter("vs_SecuredObjectID", vs_SecuredObjectID) :
                new ObjectParameter("vs_SecuredObjectID", typeof(string));
    
            // The method itself makes no decision from ri_Rights; the caller must read
            // ri_Rights.Value after the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_GetRights", vs_UserIDParameter, vs_CompanyIDParameter, vs_SecuredObjectIDParameter, ri_Rights);
        }
    
        /// <summary>
        /// Takes no arguments and returns rows mapped to Co_GetVendorConnectorAuth_Result. It is
        /// built like Co_GetPartnerConnectorAuth but calls a separate procedure.
        /// </summary>
        public virtual ObjectResult<Co_GetVendorConnectorAuth_Result> Co_GetVendorConnectorAuth()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Co_GetVendorConnectorAuth_Result>("Co_GetVendorConnectorAuth");
        }
    
        /// <summary>
        /// Takes one string input, and the caller-supplied rs_NewCounter receives the procedure's
        /// output.
        /// </summary>
        public virtual int Co_IncrementCounter(string vs_Counter, ObjectParameter rs_NewCounter)
        {
            var vs_CounterParameter = vs_Counter != null ?
                new ObjectParameter("vs_Counter", vs_Counter) :
                new ObjectParameter("vs_Counter", typeof(string));
    
            // Each call runs the procedure once; nothing in this wrapper repeats or caches it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_IncrementCounter", vs_CounterParameter, rs_NewCounter);
        }
    
        /// <summary>
        /// Sends vs_Value, and the procedure's output comes back in the caller-supplied rs_Value.
        /// </summary>
        public virtual int Co_IncrementNumericStringPositiveOne(string vs_Value, ObjectParameter rs_Value)
        {
            var vs_ValueParameter = vs_Value != null ?
                new ObjectParameter("vs_Value", vs_Value) :
                new ObjectParameter("vs_Value", typeof(string));
    
            // The input and the output are separate parameters, so the caller's vs_Value string is
            // left as it is.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_IncrementNumericStringPositiveOne", vs_ValueParameter, rs_Value);
        }
    
        /// <summary>
        /// Takes ten inputs, three of them int and the rest strings, and has no output parameters.
        /// </summary>
        public virtual int Co_InsertAddIn(string vs_AddInName, string vs_DisplayName, Nullable<int> vi_DestTypeID, string vs_DestKeyName, Nullable<int> vi_AddInFlags, string vs_AddInFileName, Nullable<int> vi_AddInFileType, string vs_SecuredObjectID, string vs_SecuredObjectAccessLevel, string vs_Description)
        {
            var vs_AddInNameParameter = vs_AddInName != null ?
                new ObjectParameter("vs_AddInName", vs_AddInName) :
                new ObjectParameter("vs_AddInName", typeof(string));
    
            var vs_DisplayNameParameter = vs_DisplayName != null ?
                new ObjectParameter("vs_DisplayName", vs_DisplayName) :
                new ObjectParameter("vs_DisplayName", typeof(string));
    
            var vi_DestTypeIDParameter = vi_DestTypeID.HasValue ?
                new ObjectParameter("vi_DestTypeID", vi_DestTypeID) :
                new ObjectParameter("vi_DestTypeID", typeof(int));
    
            var vs_DestKeyNameParameter = vs_DestKeyName != null ?
                new ObjectParameter("vs_DestKeyName", vs_DestKeyName) :
                new ObjectParameter("vs_DestKeyName", typeof(string));
    
            var vi_AddInFlagsParameter = vi_AddInFlags.HasValue ?
                new ObjectParameter("vi_AddInFlags", vi_AddInFlags) :
                new ObjectParameter("vi_AddInFlags", typeof(int));
    
            var vs_AddInFileNameParameter = vs_AddInFileName != null ?
                new ObjectParameter("vs_AddInFileName", vs_AddInFileName) :
                new ObjectParameter("vs_AddInFileName", typeof(string));
    
            var vi_AddInFileTypeParameter = vi_AddInFileType.HasValue ?
                new ObjectParameter("vi_AddInFileType", vi_AddInFileType) :
                new ObjectParameter("vi_AddInFileType", typeof(int));
    
            var vs_SecuredObjectIDParameter = vs_SecuredObjectID != null ?
                new ObjectParameter("vs_SecuredObjectID", vs_SecuredObjectID) :
                new ObjectParameter("vs_SecuredObjectID", typeof(string));
    
            var vs_SecuredObjectAccessLevelParameter = vs_SecuredObjectAccessLevel != null ?
                new ObjectParameter("vs_SecuredObjectAccessLevel", vs_SecuredObjectAccessLevel) :
                new ObjectParameter("vs_SecuredObjectAccessLevel", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // The ten parameters are passed in the order they were built.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_InsertAddIn", vs_AddInNameParameter, vs_DisplayNameParameter, vi_DestTypeIDParameter, vs_DestKeyNameParameter, vi_AddInFlagsParameter, vs_AddInFileNameParameter, vi_AddInFileTypeParameter, vs_SecuredObjectIDParameter, vs_SecuredObjectAccessLevelParameter, vs_DescriptionParameter);
        }
    
        /// <summary>
        /// Four string inputs and no outputs; each null becomes a typed null string parameter.
        /// </summary>
        public virtual int Co_InsertListDialogLink(string vs_SourceDialogType, string vs_DestDialogType, string vs_SourceFilterColumn, string vs_DestFilterColumn)
        {
            var vs_SourceDialogTypeParameter = vs_SourceDialogType != null ?
                new ObjectParameter("vs_SourceDialogType", vs_SourceDialogType) :
                new ObjectParameter("vs_SourceDialogType", typeof(string));
    
            var vs_DestDialogTypeParameter = vs_DestDialogType != null ?
                new ObjectParameter("vs_DestDialogType", vs_DestDialogType) :
                new ObjectParameter("vs_DestDialogType", typeof(string));
    
            var vs_SourceFilterColumnParameter = vs_SourceFilterColumn != null ?
                new ObjectParameter("vs_SourceFilterColumn", vs_SourceFilterColumn) :
                new ObjectParameter("vs_SourceFilterColumn", typeof(string));
    
            var vs_DestFilterColumnParameter = vs_DestFilterColumn != null ?
                new ObjectParameter("vs_DestFilterColumn", vs_DestFilterColumn) :
                new ObjectParameter("vs_DestFilterColumn", typeof(string));
    
            // The returned int is the only feedback available to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_InsertListDialogLink", vs_SourceDialogTypeParameter, vs_DestDialogTypeParameter, vs_SourceFilterColumnParameter, vs_DestFilterColumnParameter);
        }
    
        /// <summary>
        /// Four string inputs and one int input; no output parameters.
        /// </summary>
        public virtual int Co_InsertListDialogReport(string vs_DialogType, string vs_ReportName, string vs_ReportParamName, string vs_Description, Nullable<int> vi_ReportParamTypeID)
        {
            var vs_DialogTypeParameter = vs_DialogType != null ?
                new ObjectParameter("vs_DialogType", vs_DialogType) :
                new ObjectParameter("vs_DialogType", typeof(string));
    
            var vs_ReportNameParameter = vs_ReportName != null ?
                new ObjectParameter("vs_ReportName", vs_ReportName) :
                new ObjectParameter("vs_ReportName", typeof(string));
    
            var vs_ReportParamNameParameter = vs_ReportParamName != null ?
                new ObjectParameter("vs_ReportParamName", vs_ReportParamName) :
                new ObjectParameter("vs_ReportParamName", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // An empty vi_ReportParamTypeID is sent as a typed int null rather than 0.
            var vi_ReportParamTypeIDParameter = vi_ReportParamTypeID.HasValue ?
                new ObjectParameter("vi_ReportParamTypeID", vi_ReportParamTypeID) :
                new ObjectParameter("vi_ReportParamTypeID", typeof(int));
    
            // Calls Co_InsertListDialogReport with the five wrapped parameters in declaration
            // order and returns the count ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_InsertListDialogReport", vs_DialogTypeParameter, vs_ReportNameParameter, vs_ReportParamNameParameter, vs_DescriptionParameter, vi_ReportParamTypeIDParameter);
        }
    }
}
