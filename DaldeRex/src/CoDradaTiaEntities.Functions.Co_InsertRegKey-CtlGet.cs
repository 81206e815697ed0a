/*
 * Exposes database stored procedures as methods on the Entity Framework context. Each method wraps
 * its arguments in ObjectParameter objects and passes them, under the procedure's import name, to
 * ObjectContext.ExecuteFunction, which it reaches through IObjectContextAdapter. A null argument
 * is still sent, as a parameter that carries only its CLR type, so each procedure gets its full
 * parameter list on every call. Arguments typed ObjectParameter are output parameters: the caller
 * creates them and reads them back after the call. Methods returning int give ExecuteFunction's
 * affected-row count; the three returning ObjectResult<T> stream rows mapped onto result classes,
 * and no method depends on another or on state shared between calls.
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
        /// ri_KeyID is passed through untouched as an output parameter. The caller must build it
        /// with the name and type the function import declares, and its Value is filled only after
        /// ExecuteFunction returns. The int returned is the affected-row count, not the key, so
        /// callers wanting the new key must read ri_KeyID.Value. The method is virtual, so a
        /// subclass or test double can replace it without touching the database.
        /// </summary>
        public virtual int Co_InsertRegKey(string vs_UserID, Nullable<int> vi_ParentID, string vs_SubKey, ObjectParameter ri_KeyID)
        {
            // When a value is present, the parameter's type is inferred from it. For null, the
            // Type overload gives a string-typed parameter with a null Value, so the provider can
            // still send a typed database null.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // HasValue separates a real zero from no value: vi_ParentID = 0 is sent as the integer
            // 0, while null becomes an int-typed null parameter.
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            // The ObjectParameter names, not the C# argument names, must match the parameters of
            // the function import. The non-generic ExecuteFunction runs the procedure without
            // materializing rows and returns the number of rows affected.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_InsertRegKey", vs_UserIDParameter, vi_ParentIDParameter, vs_SubKeyParameter, ri_KeyID);
        }
    
        /// <summary>
        /// This method has only inputs and no output parameter, so the returned row count is the
        /// only result the caller sees.
        /// </summary>
        public virtual int Co_InsertUpdateListDialogFilterColumn(string vs_DialogType, string vs_ColumnTitle, string vs_SQLName, string vs_ColumnType, Nullable<bool> vb_UseExtendedFrom)
        {
            var vs_DialogTypeParameter = vs_DialogType != null ?
                new ObjectParameter("vs_DialogType", vs_DialogType) :
                new ObjectParameter("vs_DialogType", typeof(string));
    
            var vs_ColumnTitleParameter = vs_ColumnTitle != null ?
                new ObjectParameter("vs_ColumnTitle", vs_ColumnTitle) :
                new ObjectParameter("vs_ColumnTitle", typeof(string));
    
            var vs_SQLNameParameter = vs_SQLName != null ?
                new ObjectParameter("vs_SQLName", vs_SQLName) :
                new ObjectParameter("vs_SQLName", typeof(string));
    
            var vs_ColumnTypeParameter = vs_ColumnType != null ?
                new ObjectParameter("vs_ColumnType", vs_ColumnType) :
                new ObjectParameter("vs_ColumnType", typeof(string));
    
            // The nullable bool has three states: true and false are sent as values, and null is
            // sent as a bool-typed null. A caller that passes null therefore does not get false on
            // the database side.
            var vb_UseExtendedFromParameter = vb_UseExtendedFrom.HasValue ?
                new ObjectParameter("vb_UseExtendedFrom", vb_UseExtendedFrom) :
                new ObjectParameter("vb_UseExtendedFrom", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_InsertUpdateListDialogFilterColumn", vs_DialogTypeParameter, vs_ColumnTitleParameter, vs_SQLNameParameter, vs_ColumnTypeParameter, vb_UseExtendedFromParameter);
        }
    
        /// <summary>
        /// This uses the non-generic ExecuteFunction, so it yields only a row count. No rows reach
        /// the caller through this method, whatever the procedure selects.
        /// </summary>
        public virtual int Co_Merge_GetColumns(string vs_ColumnName, string vs_TableName1, string vs_TableName2, string vs_TableName3, string vs_TableName4, string vs_TableName5)
        {
            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new ObjectParameter("vs_ColumnName", typeof(string));
    
            // Each of the five table names is optional on its own. A caller naming two tables can
            // pass null for vs_TableName3 to vs_TableName5, and each of those goes out as a typed
            // null in its own position.
            var vs_TableName1Parameter = vs_TableName1 != null ?
                new ObjectParameter("vs_TableName1", vs_TableName1) :
                new ObjectParameter("vs_TableName1", typeof(string));
    
            var vs_TableName2Parameter = vs_TableName2 != null ?
                new ObjectParameter("vs_TableName2", vs_TableName2) :
                new ObjectParameter("vs_TableName2", typeof(string));
    
            var vs_TableName3Parameter = vs_TableName3 != null ?
                new ObjectParameter("vs_TableName3", vs_TableName3) :
                new ObjectParameter("vs_TableName3", typeof(string));
    
            var vs_TableName4Parameter = vs_TableName4 != null ?
                new ObjectParameter("vs_TableName4", vs_TableName4) :
                new ObjectParameter("vs_TableName4", typeof(string));
    
            var vs_TableName5Parameter = vs_TableName5 != null ?
                new ObjectParameter("vs_TableName5", vs_TableName5) :
                new ObjectParameter("vs_TableName5", typeof(string));
    
            // The six parameters are passed in declaration order: the column name first, then
            // table names one through five.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_Merge_GetColumns", vs_ColumnNameParameter, vs_TableName1Parameter, vs_TableName2Parameter, vs_TableName3Parameter, vs_TableName4Parameter, vs_TableName5Parameter);
        }
    
        /// <summary>
        /// rb_Success is an output parameter, so the caller reads its Value after the call. The int
        /// return value is only the affected-row count and says nothing about success.
        /// </summary>
        public virtual int Co_Merge_UpdateIDs(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, ObjectParameter rb_Success)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_Merge_UpdateIDs", vi_MergeIDParameter, vi_MergeIntoIDParameter, rb_Success);
        }
    
        /// <summary>
        /// All five inputs are nullable ints handled the same way, so an id of 0 and a missing id
        /// reach the procedure as different values.
        /// </summary>
        public virtual int Co_MergeAttachments(Nullable<int> vi_MergeID, Nullable<int> vi_DBFileHeader_MergeID, Nullable<int> vi_MergeIntoID, Nullable<int> vi_DBFileHeader_MergeIntoID, Nullable<int> vi_DBFileLinkTypeID)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_DBFileHeader_MergeIDParameter = vi_DBFileHeader_MergeID.HasValue ?
                new ObjectParameter("vi_DBFileHeader_MergeID", vi_DBFileHeader_MergeID) :
                new ObjectParameter("vi_DBFileHeader_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            var vi_DBFileHeader_MergeIntoIDParameter = vi_DBFileHeader_MergeIntoID.HasValue ?
                new ObjectParameter("vi_DBFileHeader_MergeIntoID", vi_DBFileHeader_MergeIntoID) :
                new ObjectParameter("vi_DBFileHeader_MergeIntoID", typeof(int));
    
            var vi_DBFileLinkTypeIDParameter = vi_DBFileLinkTypeID.HasValue ?
                new ObjectParameter("vi_DBFileLinkTypeID", vi_DBFileLinkTypeID) :
                new ObjectParameter("vi_DBFileLinkTypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_MergeAttachments", vi_MergeIDParameter, vi_DBFileHeader_MergeIDParameter, vi_MergeIntoIDParameter, vi_DBFileHeader_MergeIntoIDParameter, vi_DBFileLinkTypeIDParameter);
        }
    
        /// <summary>
        /// With no parameters, the import name alone selects the procedure, and the row count is
        /// the only result.
        /// </summary>
        public virtual int Co_RefreshAllViews()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_RefreshAllViews");
        }
    
        /// <summary>
        /// Unlike Co_InsertRegKey, Co_SetRegValue and Co_UpdateRegKey, this method takes no user
        /// id, so the procedure receives only the parent id, subkey, and the old and new names.
        /// </summary>
        public virtual int Co_RenameRegValue(Nullable<int> vi_ParentID, string vs_SubKey, string vs_OldName, string vs_NewName)
        {
            var vi_ParentIDParameter = vi_ParentID.HasValue ?
                new ObjectParameter("vi_ParentID", vi_ParentID) :
                new ObjectParameter("vi_ParentID", typeof(int));
    
            var vs_SubKeyParameter = vs_SubKey != null ?
                new ObjectParameter("vs_SubKey", vs_SubKey) :
                new ObjectParameter("vs_SubKey", typeof(string));
    
            var vs_OldNameParameter = vs_OldName != null ?
                new ObjectParameter("vs_OldName", vs_OldName) :
                new ObjectParameter("vs_OldName", typeof(string));
    
            var vs_NewNameParameter = vs_NewName != null ?
                new ObjectParameter("vs_NewName", vs_NewName) :
                new ObjectParameter("vs_NewName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_RenameRegValue", vi_ParentIDParameter, vs_SubKeyParameter, vs_OldNameParameter, vs_NewNameParameter);
        }
    
        /// <summary>
        /// This has ten positional arguments: eight inputs followed by two caller-created output
        /// parameters, rs_Msg and rb_Msg_Severity. Their Values are read after the call. Because
        /// several string arguments sit next to each other, swapping two of them still compiles, so
        /// check argument order at call sites.
        /// </summary>
        public virtual int Co_Replicate_Merge(string vs_MergeTableProc, string vs_MergeTableName, string vs_MergeIDColumnName, string vs_MergeColumnName, Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter rs_Msg, ObjectParameter rb_Msg_Severity)
        {
            var vs_MergeTableProcParameter = vs_MergeTableProc != null ?
                new ObjectParameter("vs_MergeTableProc", vs_MergeTableProc) :
                new ObjectParameter("vs_MergeTableProc", typeof(string));
    
            var vs_MergeTableNameParameter = vs_MergeTableName != null ?
                new ObjectParameter("vs_MergeTableName", vs_MergeTableName) :
                new ObjectParameter("vs_MergeTableName", typeof(string));
    
            var vs_MergeIDColumnNameParameter = vs_MergeIDColumnName != null ?
                new ObjectParameter("vs_MergeIDColumnName", vs_MergeIDColumnName) :
                new ObjectParameter("vs_MergeIDColumnName", typeof(string));
    
            var vs_MergeColumnNameParameter = vs_MergeColumnName != null ?
                new ObjectParameter("vs_MergeColumnName", vs_MergeColumnName) :
                new ObjectParameter("vs_MergeColumnName", typeof(string));
    
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            // vb_VerifyMode is three-state like the other nullable bools: leaving it null sends a
            // bool-typed null rather than false.
            var vb_VerifyModeParameter = vb_VerifyMode.HasValue ?
                new ObjectParameter("vb_VerifyMode", vb_VerifyMode) :
                new ObjectParameter("vb_VerifyMode", typeof(bool));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            // The output parameters go after the eight wrapped inputs, matching the order of the
            // method's own arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_Replicate_Merge", vs_MergeTableProcParameter, vs_MergeTableNameParameter, vs_MergeIDColumnNameParameter, vs_MergeColumnNameParameter, vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, rs_Msg, rb_Msg_Severity);
        }
    
        /// <summary>
        /// With no arguments, any effect is visible to the caller only through the returned row
        /// count.
        /// </summary>
        public virtual int Co_RestoreCoReaderRoleAssignments()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_RestoreCoReaderRoleAssignments");
        }
    
        /// <summary>
        /// The ObjectParameter names here are "UserID", "URL", "AuthToken" and "PassKey", in a
        /// different casing from the C# arguments. These names, not the argument names, must match
        /// the function import. The values are forwarded exactly as given.
        /// </summary>
        public virtual int Co_SetPartnerConnectorAuth(string userID, string uRL, string authToken, string passKey)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var uRLParameter = uRL != null ?
                new ObjectParameter("URL", uRL) :
                new ObjectParameter("URL", typeof(string));
    
            var authTokenParameter = authToken != null ?
                new ObjectParameter("AuthToken", authToken) :
                new ObjectParameter("AuthToken", typeof(string));
    
            var passKeyParameter = passKey != null ?
                new ObjectParameter("PassKey", passKey) :
                new ObjectParameter("PassKey", typeof(string));
    
            // The four parameters go out in the order user id, URL, token, pass key.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_SetPartnerConnectorAuth", userIDParameter, uRLParameter, authTokenParameter, passKeyParameter);
        }
    
        public virtual int Co_SetRegValue(string vs_UserID, Nullable<int> vi_ParentID, string vs_SubKey, string vs_Name, string vs_Type, string vs_Value, string vs_Description)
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
    
            var vs_TypeParameter = vs_Type != null ?
                new ObjectParameter("vs_Type", vs_Type) :
                new ObjectParameter("vs_Type", typeof(string));
    
            var vs_ValueParameter = vs_Value != null ?
                new ObjectParameter("vs_Value", vs_Value) :
                new ObjectParameter("vs_Value", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_SetRegValue", vs_UserIDParameter, vi_ParentIDParameter, vs_SubKeyParameter, vs_NameParameter, vs_TypeParameter, vs_ValueParameter, vs_DescriptionParameter);
        }
    
        /// <summary>
        /// This has the same shape and parameter names as Co_SetPartnerConnectorAuth but calls a
        /// separately named procedure, so editing one method leaves the other unchanged.
        /// </summary>
        public virtual int Co_SetVendorConnectorAuth(string userID, string uRL, string authToken, string passKey)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var uRLParameter = uRL != null ?
                new ObjectParameter("URL", uRL) :
                new ObjectParameter("URL", typeof(string));
    
            var authTokenParameter = authToken != null ?
                new ObjectParameter("AuthToken", authToken) :
                new ObjectParameter("AuthToken", typeof(string));
    
            var passKeyParameter = passKey != null ?
                new ObjectParameter("PassKey", passKey) :
                new ObjectParameter("PassKey", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_SetVendorConnectorAuth", userIDParameter, uRLParameter, authTokenParameter, passKeyParameter);
        }
    
        /// <summary>
        /// rs_OutStr and rs_Token are both caller-created output parameters, and their Values are
        /// set only once ExecuteFunction has returned. Only vs_InStr and vs_Pattern are wrapped
        /// here.
        /// </summary>
        public virtual int Co_StrToken(string vs_InStr, string vs_Pattern, ObjectParameter rs_OutStr, ObjectParameter rs_Token)
        {
            var vs_InStrParameter = vs_InStr != null ?
                new ObjectParameter("vs_InStr", vs_InStr) :
                new ObjectParameter("vs_InStr", typeof(string));
    
            var vs_PatternParameter = vs_Pattern != null ?
                new ObjectParameter("vs_Pattern", vs_Pattern) :
                new ObjectParameter("vs_Pattern", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_StrToken", vs_InStrParameter, vs_PatternParameter, rs_OutStr, rs_Token);
        }
    
        /// <summary>
        /// A missing vd_Time is sent as a DateTime-typed null. The output parameter rd_Time must be
        /// created by the caller, with a type that suits the value the procedure writes back.
        /// </summary>
        public virtual int Co_TimeValue(Nullable<System.DateTime> vd_Time, ObjectParameter rd_Time)
        {
            var vd_TimeParameter = vd_Time.HasValue ?
                new ObjectParameter("vd_Time", vd_Time) :
                new ObjectParameter("vd_Time", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_TimeValue", vd_TimeParameter, rd_Time);
        }
    
        /// <summary>
        /// Old and new locations are passed as separate pairs. If vi_NewParentID is null, it is
        /// still sent as a typed int null next to vs_NewSubKey, so each of the five positions
        /// always holds its own parameter.
        /// </summary>
        public virtual int Co_UpdateRegKey(string vs_UserID, Nullable<int> vi_OldParentID, string vs_OldSubKey, Nullable<int> vi_NewParentID, string vs_NewSubKey)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_OldParentIDParameter = vi_OldParentID.HasValue ?
                new ObjectParameter("vi_OldParentID", vi_OldParentID) :
                new ObjectParameter("vi_OldParentID", typeof(int));
    
            var vs_OldSubKeyParameter = vs_OldSubKey != null ?
                new ObjectParameter("vs_OldSubKey", vs_OldSubKey) :
                new ObjectParameter("vs_OldSubKey", typeof(string));
    
            var vi_NewParentIDParameter = vi_NewParentID.HasValue ?
                new ObjectParameter("vi_NewParentID", vi_NewParentID) :
                new ObjectParameter("vi_NewParentID", typeof(int));
    
            var vs_NewSubKeyParameter = vs_NewSubKey != null ?
                new ObjectParameter("vs_NewSubKey", vs_NewSubKey) :
                new ObjectParameter("vs_NewSubKey", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Co_UpdateRegKey", vs_UserIDParameter, vi_OldParentIDParameter, vs_OldSubKeyParameter, vi_NewParentIDParameter, vs_NewSubKeyParameter);
        }
    
        /// <summary>
        /// The generic ExecuteFunction materializes each returned row as a CoAddIns_Load_Result,
        /// following the function import's mapping. The ObjectResult can be enumerated only once,
        /// so a caller needing several passes should copy it first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<CoAddIns_Load_Result> CoAddIns_Load(Nullable<int> vi_DestTypeID, string vs_DestKeyName, string vs_UserID)
        {
            var vi_DestTypeIDParameter = vi_DestTypeID.HasValue ?
                new ObjectParameter("vi_DestTypeID", vi_DestTypeID) :
                new ObjectParameter("vi_DestTypeID", typeof(int));
    
            var vs_DestKeyNameParameter = vs_DestKeyName != null ?
                new ObjectParameter("vs_DestKeyName", vs_DestKeyName) :
                new ObjectParameter("vs_DestKeyName", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The type argument must be the complex type mapped to this import; a different type
            // would not match the import's declared return type.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CoAddIns_Load_Result>("CoAddIns_Load", vi_DestTypeIDParameter, vs_DestKeyNameParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// vd_BegDate and vd_EndDate are output parameters despite their prefix. The caller creates
        /// both and reads their Values after the call, while vi_Period is the only wrapped input.
        /// </summary>
        public virtual int CoGetPeriodDates(Nullable<int> vi_Period, ObjectParameter vd_BegDate, ObjectParameter vd_EndDate)
        {
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CoGetPeriodDates", vi_PeriodParameter, vd_BegDate, vd_EndDate);
        }
    
        /// <summary>
        /// Inputs and outputs are interleaved: the date, then the outputs ri_Period and
        /// ri_DatePeriod, then the input vi_KeyID. ExecuteFunction receives them in that same
        /// order, so a call site that swaps the two Nullable arguments' positions will not compile,
        /// but swapping the two output parameters will.
        /// </summary>
        public virtual int CoGetPeriodFromDate(Nullable<System.DateTime> vdt_Date, ObjectParameter ri_Period, ObjectParameter ri_DatePeriod, Nullable<int> vi_KeyID)
        {
            var vdt_DateParameter = vdt_Date.HasValue ?
                new ObjectParameter("vdt_Date", vdt_Date) :
                new ObjectParameter("vdt_Date", typeof(System.DateTime));
    
            var vi_KeyIDParameter = vi_KeyID.HasValue ?
                new ObjectParameter("vi_KeyID", vi_KeyID) :
                new ObjectParameter("vi_KeyID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CoGetPeriodFromDate", vdt_DateParameter, ri_Period, ri_DatePeriod, vi_KeyIDParameter);
        }
    
        /// <summary>
        /// A null vi_TypeFormFilterID is sent as an int-typed null rather than being rejected here,
        /// so what comes back for null is decided by the procedure. The returned rows can be read
        /// only once.
        /// </summary>
        public virtual ObjectResult<CtlGetLookUpCtrlTypeFormFilterDpds_Result> CtlGetLookUpCtrlTypeFormFilterDpds(Nullable<int> vi_TypeFormFilterID)
        {
            var vi_TypeFormFilterIDParameter = vi_TypeFormFilterID.HasValue ?
                new ObjectParameter("vi_TypeFormFilterID", vi_TypeFormFilterID) :
                new ObjectParameter("vi_TypeFormFilterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CtlGetLookUpCtrlTypeFormFilterDpds_Result>("CtlGetLookUpCtrlTypeFormFilterDpds", vi_TypeFormFilterIDParameter);
        }
    
        /// <summary>
        /// This takes three inputs, a lookup type, a form id and a lookup name, each of which can
        /// be null independently. The returned rows are mapped to
        /// CtlGetLookUpCtrlTypeFormFilters_Result and, as with every ObjectResult, can be
        /// enumerated just once.
        /// </summary>
        public virtual ObjectResult<CtlGetLookUpCtrlTypeFormFilters_Result> CtlGetLookUpCtrlTypeFormFilters(string vs_LookupCtrlType, Nullable<int> vi_FormID, string vs_LookupName)
        {
            var vs_LookupCtrlTypeParameter = vs_LookupCtrlType != null ?
                new ObjectParameter("vs_LookupCtrlType", vs_LookupCtrlType) :
                new ObjectParameter("vs_LookupCtrlType", typeof(string));
    
            var vi_FormIDParameter = vi_FormID.HasValue ?
                new ObjectParameter("vi_FormID", vi_FormID) :
                new ObjectParameter("vi_FormID", typeof(int));
    
            var vs_LookupNameParameter = vs_LookupName != null ?
                new ObjectParameter("vs_LookupName", vs_LookupName) :
                new ObjectParameter("vs_LookupName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CtlGetLookUpCtrlTypeFormFilters_Result>("CtlGetLookUpCtrlTypeFormFilters", vs_LookupCtrlTypeParameter, vi_FormIDParameter, vs_LookupNameParameter);
        }
    }
}
