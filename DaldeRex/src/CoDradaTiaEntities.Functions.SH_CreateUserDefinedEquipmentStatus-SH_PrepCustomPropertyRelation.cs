/*
 * Exposes database stored procedures as methods on the Entity Framework context, with each method
 * calling exactly one procedure by name. Each method wraps its scalar arguments in named
 * ObjectParameter objects and hands them to ObjectContext.ExecuteFunction. A present argument
 * becomes a value-carrying parameter, and a null argument becomes a type-only parameter. Arguments
 * already typed as ObjectParameter pass through untouched, so the caller can read values the
 * procedure writes back into them once the call returns. Most methods return the integer from the
 * non-generic ExecuteFunction overload. The two methods declared with ObjectResult return streamed
 * result rows instead.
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
        /// The caller builds shEntryTypeID and reads its Value after the call, since it is passed
        /// through without change as the first procedure argument. Its name must match what the
        /// function import expects, because this method never renames it. The int returned is the
        /// affected-row count that the non-generic ExecuteFunction overload reports, not the new
        /// entry's key.
        /// </summary>
        public virtual int SH_CreateUserDefinedEquipmentStatus(ObjectParameter shEntryTypeID, string entryName, string description, int? typeID, string equipmentHistoryDescription, int? transactionTypeID, int? baseTypeID, bool? active, string creatorID)
        {
            // A null string cannot imply a type, so the null branch passes typeof(string)
            // explicitly; the resulting parameter has no value and reaches the database as null.
            var entryNameParameter = entryName != null ?
                new ObjectParameter("EntryName", entryName) :
                new ObjectParameter("EntryName", typeof(string));

            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

            // For example, typeID = 7 produces a parameter holding the boxed int 7, while typeID =
            // null produces an int-typed parameter with no value, so the procedure sees null
            // rather than 0.
            var typeIDParameter = typeID.HasValue ?
                new ObjectParameter("TypeID", typeID) :
                new ObjectParameter("TypeID", typeof(int));

            var equipmentHistoryDescriptionParameter = equipmentHistoryDescription != null ?
                new ObjectParameter("EquipmentHistoryDescription", equipmentHistoryDescription) :
                new ObjectParameter("EquipmentHistoryDescription", typeof(string));

            var transactionTypeIDParameter = transactionTypeID.HasValue ?
                new ObjectParameter("TransactionTypeID", transactionTypeID) :
                new ObjectParameter("TransactionTypeID", typeof(int));

            var baseTypeIDParameter = baseTypeID.HasValue ?
                new ObjectParameter("BaseTypeID", baseTypeID) :
                new ObjectParameter("BaseTypeID", typeof(int));

            // This keeps false and null distinct: active = false sends a real false value, and
            // only active = null sends a database null.
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));

            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));

            // DbContext implements IObjectContextAdapter explicitly, so the cast is required to
            // reach ObjectContext; every wrapper below goes through the same cast.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateUserDefinedEquipmentStatus", shEntryTypeID, entryNameParameter, descriptionParameter, typeIDParameter, equipmentHistoryDescriptionParameter, transactionTypeIDParameter, baseTypeIDParameter, activeParameter, creatorIDParameter);
        }

        /// <summary>
        /// Sends its single nullable integer as the only procedure argument and returns the
        /// affected-row count; a null argument still produces a typed int parameter rather than
        /// being omitted.
        /// </summary>
        public virtual int Sh_DelayedTransactionFinalPost(int? vi_Param1)
        {
            var vi_Param1Parameter = vi_Param1.HasValue ?
                new ObjectParameter("vi_Param1", vi_Param1) :
                new ObjectParameter("vi_Param1", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_DelayedTransactionFinalPost", vi_Param1Parameter);
        }

        /// <summary>
        /// A null shAttributeID is not rejected here: it is forwarded as a database null, and
        /// whatever the procedure does with a null key decides the outcome and the returned count.
        /// </summary>
        public virtual int SH_DeleteShAttribute(int? shAttributeID)
        {
            var shAttributeIDParameter = shAttributeID.HasValue ?
                new ObjectParameter("ShAttributeID", shAttributeID) :
                new ObjectParameter("ShAttributeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_DeleteShAttribute", shAttributeIDParameter);
        }

        /// <summary>
        /// Same single-key pattern as the attribute delete, keyed on the entry-type ID; the
        /// returned count reflects what the procedure reports as affected.
        /// </summary>
        public virtual int SH_DeleteShEntryType(int? shEntryTypeID)
        {
            var shEntryTypeIDParameter = shEntryTypeID.HasValue ?
                new ObjectParameter("ShEntryTypeID", shEntryTypeID) :
                new ObjectParameter("ShEntryTypeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_DeleteShEntryType", shEntryTypeIDParameter);
        }

        /// <summary>
        /// Deletes through its procedure by tracking-configuration ID and returns only the
        /// affected-row count.
        /// </summary>
        public virtual int SH_DeleteTrackingConfig(int? shTrackingConfigID)
        {
            var shTrackingConfigIDParameter = shTrackingConfigID.HasValue ?
                new ObjectParameter("ShTrackingConfigID", shTrackingConfigID) :
                new ObjectParameter("ShTrackingConfigID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_DeleteTrackingConfig", shTrackingConfigIDParameter);
        }

        /// <summary>
        /// Builds exactly the same ShTrackingConfigID parameter as the previous method but calls a
        /// separate procedure, so each call needs its own fresh ObjectParameter instance.
        /// </summary>
        public virtual int SH_DeleteTrackingConfigEntryTypes(int? shTrackingConfigID)
        {
            var shTrackingConfigIDParameter = shTrackingConfigID.HasValue ?
                new ObjectParameter("ShTrackingConfigID", shTrackingConfigID) :
                new ObjectParameter("ShTrackingConfigID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_DeleteTrackingConfigEntryTypes", shTrackingConfigIDParameter);
        }

        /// <summary>
        /// vd_Labor and vd_Overtime are caller-created output parameters: the caller reads their
        /// Value after the call for the computed results. In the call they sit between the end time
        /// and the two rounding arguments.
        /// </summary>
        public virtual int Sh_DiffWorkHours(int? vi_ServiceHourCodeID, DateTime? vd_StartTime, DateTime? vd_EndTime, ObjectParameter vd_Labor, ObjectParameter vd_Overtime, int? vi_RoundDirection, int? vi_RoundIncrement)
        {
            var vi_ServiceHourCodeIDParameter = vi_ServiceHourCodeID.HasValue ?
                new ObjectParameter("vi_ServiceHourCodeID", vi_ServiceHourCodeID) :
                new ObjectParameter("vi_ServiceHourCodeID", typeof(int));

            // A missing start time becomes a DateTime-typed parameter with no value, so the
            // procedure receives null instead of DateTime.MinValue.
            var vd_StartTimeParameter = vd_StartTime.HasValue ?
                new ObjectParameter("vd_StartTime", vd_StartTime) :
                new ObjectParameter("vd_StartTime", typeof(DateTime));

            var vd_EndTimeParameter = vd_EndTime.HasValue ?
                new ObjectParameter("vd_EndTime", vd_EndTime) :
                new ObjectParameter("vd_EndTime", typeof(DateTime));

            // The rounding direction and increment are forwarded as plain integers; this code does
            // no rounding and assigns no meaning to either value.
            var vi_RoundDirectionParameter = vi_RoundDirection.HasValue ?
                new ObjectParameter("vi_RoundDirection", vi_RoundDirection) :
                new ObjectParameter("vi_RoundDirection", typeof(int));

            var vi_RoundIncrementParameter = vi_RoundIncrement.HasValue ?
                new ObjectParameter("vi_RoundIncrement", vi_RoundIncrement) :
                new ObjectParameter("vi_RoundIncrement", typeof(int));

            // The argument list interleaves built parameters with the caller's two output
            // parameters in the procedure's declared order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_DiffWorkHours", vi_ServiceHourCodeIDParameter, vd_StartTimeParameter, vd_EndTimeParameter, vd_Labor, vd_Overtime, vi_RoundDirectionParameter, vi_RoundIncrementParameter);
        }

        /// <summary>
        /// Same inputs and outputs as Sh_DiffWorkHours but with no rounding arguments; results
        /// again come back only through vd_Labor.Value and vd_Overtime.Value.
        /// </summary>
        public virtual int Sh_DiffWorkHours2(int? vi_ServiceHourCodeID, DateTime? vd_StartTime, DateTime? vd_EndTime, ObjectParameter vd_Labor, ObjectParameter vd_Overtime)
        {
            var vi_ServiceHourCodeIDParameter = vi_ServiceHourCodeID.HasValue ?
                new ObjectParameter("vi_ServiceHourCodeID", vi_ServiceHourCodeID) :
                new ObjectParameter("vi_ServiceHourCodeID", typeof(int));

            var vd_StartTimeParameter = vd_StartTime.HasValue ?
                new ObjectParameter("vd_StartTime", vd_StartTime) :
                new ObjectParameter("vd_StartTime", typeof(DateTime));

            var vd_EndTimeParameter = vd_EndTime.HasValue ?
                new ObjectParameter("vd_EndTime", vd_EndTime) :
                new ObjectParameter("vd_EndTime", typeof(DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_DiffWorkHours2", vi_ServiceHourCodeIDParameter, vd_StartTimeParameter, vd_EndTimeParameter, vd_Labor, vd_Overtime);
        }

        /// <summary>
        /// All IDs travel as one string, and any splitting or parsing of that string happens inside
        /// the procedure. Because the non-generic overload is used, only the affected-row count
        /// reaches the caller, not any rows the procedure selects.
        /// </summary>
        public virtual int SH_GetMultipleTaxDetails(string vs_TaxCodeIDS)
        {
            var vs_TaxCodeIDSParameter = vs_TaxCodeIDS != null ?
                new ObjectParameter("vs_TaxCodeIDS", vs_TaxCodeIDS) :
                new ObjectParameter("vs_TaxCodeIDS", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_GetMultipleTaxDetails", vs_TaxCodeIDSParameter);
        }

        /// <summary>
        /// Passes the link ID as a single string argument and returns the affected-row count from
        /// the call.
        /// </summary>
        public virtual int SH_GetTaxCodeInfoFromExtDB(string vs_LinkID)
        {
            var vs_LinkIDParameter = vs_LinkID != null ?
                new ObjectParameter("vs_LinkID", vs_LinkID) :
                new ObjectParameter("vs_LinkID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_GetTaxCodeInfoFromExtDB", vs_LinkIDParameter);
        }

        /// <summary>
        /// Each of the four location strings is sent as null when absent, so a caller can supply
        /// only the fields it has, such as a zip code alone.
        /// </summary>
        public virtual int SH_GetTaxCodes(string vs_State, string vs_County, string vs_City, string vs_Zip, bool? vb_UseExtDB)
        {
            var vs_StateParameter = vs_State != null ?
                new ObjectParameter("vs_State", vs_State) :
                new ObjectParameter("vs_State", typeof(string));

            var vs_CountyParameter = vs_County != null ?
                new ObjectParameter("vs_County", vs_County) :
                new ObjectParameter("vs_County", typeof(string));

            var vs_CityParameter = vs_City != null ?
                new ObjectParameter("vs_City", vs_City) :
                new ObjectParameter("vs_City", typeof(string));

            var vs_ZipParameter = vs_Zip != null ?
                new ObjectParameter("vs_Zip", vs_Zip) :
                new ObjectParameter("vs_Zip", typeof(string));

            // A null flag is sent as null rather than false, leaving the procedure to decide the
            // default.
            var vb_UseExtDBParameter = vb_UseExtDB.HasValue ?
                new ObjectParameter("vb_UseExtDB", vb_UseExtDB) :
                new ObjectParameter("vb_UseExtDB", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_GetTaxCodes", vs_StateParameter, vs_CountyParameter, vs_CityParameter, vs_ZipParameter, vb_UseExtDBParameter);
        }

        /// <summary>
        /// The generic overload materializes each row as SH_GetTaxDetails_Result. The returned
        /// ObjectResult streams from the open reader, can be enumerated only once, and must be
        /// consumed while the context is alive.
        /// </summary>
        public virtual ObjectResult<SH_GetTaxDetails_Result> SH_GetTaxDetails(int? vi_TaxCodeID)
        {
            var vi_TaxCodeIDParameter = vi_TaxCodeID.HasValue ?
                new ObjectParameter("vi_TaxCodeID", vi_TaxCodeID) :
                new ObjectParameter("vi_TaxCodeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SH_GetTaxDetails_Result>("SH_GetTaxDetails", vi_TaxCodeIDParameter);
        }

        /// <summary>
        /// ri_TaxFlag is passed through as an output parameter, and the flag value comes back in
        /// its Value, not in the return value.
        /// </summary>
        public virtual int Sh_GetTaxFlagBitValue(int? vi_TaxFlagID, ObjectParameter ri_TaxFlag)
        {
            var vi_TaxFlagIDParameter = vi_TaxFlagID.HasValue ?
                new ObjectParameter("vi_TaxFlagID", vi_TaxFlagID) :
                new ObjectParameter("vi_TaxFlagID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_GetTaxFlagBitValue", vi_TaxFlagIDParameter, ri_TaxFlag);
        }

        /// <summary>
        /// Returns streamed rows of Sh_GetWorkHours_Result for the given date, service hour code
        /// and agent; each null input reaches the procedure as a database null.
        /// </summary>
        public virtual ObjectResult<Sh_GetWorkHours_Result> Sh_GetWorkHours(DateTime? vd_Date, int? vi_ServiceHourCodeID, int? vi_AgentID)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(DateTime));

            var vi_ServiceHourCodeIDParameter = vi_ServiceHourCodeID.HasValue ?
                new ObjectParameter("vi_ServiceHourCodeID", vi_ServiceHourCodeID) :
                new ObjectParameter("vi_ServiceHourCodeID", typeof(int));

            var vi_AgentIDParameter = vi_AgentID.HasValue ?
                new ObjectParameter("vi_AgentID", vi_AgentID) :
                new ObjectParameter("vi_AgentID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sh_GetWorkHours_Result>("Sh_GetWorkHours", vd_DateParameter, vi_ServiceHourCodeIDParameter, vi_AgentIDParameter);
        }

        /// <summary>
        /// oUTShAttributeValueID is the output slot and goes first, ahead of the input
        /// shAttributeValueID. The caller reads the resulting ID from the output's Value after the
        /// call.
        /// </summary>
        public virtual int SH_InsertAttributeValue(ObjectParameter oUTShAttributeValueID, int? shAttributeValueID, int? shAttributeID, int? shTrackingValueGroupID, int? iDVal, string textVal, int? meterReadingGroupID, bool? required, string creatorID)
        {
            var shAttributeValueIDParameter = shAttributeValueID.HasValue ?
                new ObjectParameter("ShAttributeValueID", shAttributeValueID) :
                new ObjectParameter("ShAttributeValueID", typeof(int));

            var shAttributeIDParameter = shAttributeID.HasValue ?
                new ObjectParameter("ShAttributeID", shAttributeID) :
                new ObjectParameter("ShAttributeID", typeof(int));

            var shTrackingValueGroupIDParameter = shTrackingValueGroupID.HasValue ?
                new ObjectParameter("ShTrackingValueGroupID", shTrackingValueGroupID) :
                new ObjectParameter("ShTrackingValueGroupID", typeof(int));

            // The ID value and text value are wrapped independently, so either, both or neither
            // may be null in one call.
            var iDValParameter = iDVal.HasValue ?
                new ObjectParameter("IDVal", iDVal) :
                new ObjectParameter("IDVal", typeof(int));

            var textValParameter = textVal != null ?
                new ObjectParameter("TextVal", textVal) :
                new ObjectParameter("TextVal", typeof(string));

            var meterReadingGroupIDParameter = meterReadingGroupID.HasValue ?
                new ObjectParameter("MeterReadingGroupID", meterReadingGroupID) :
                new ObjectParameter("MeterReadingGroupID", typeof(int));

            // As with the other nullable bools, required = false and required = null produce
            // different parameters.
            var requiredParameter = required.HasValue ?
                new ObjectParameter("Required", required) :
                new ObjectParameter("Required", typeof(bool));

            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_InsertAttributeValue", oUTShAttributeValueID, shAttributeValueIDParameter, shAttributeIDParameter, shTrackingValueGroupIDParameter, iDValParameter, textValParameter, meterReadingGroupIDParameter, requiredParameter, creatorIDParameter);
        }

        /// <summary>
        /// Follows the same output-first layout as SH_InsertAttributeValue: oUTCustomPropertyID
        /// receives the result, and the input customPropertyID is sent alongside it.
        /// </summary>
        public virtual int SH_InsertCustomProperty(ObjectParameter oUTCustomPropertyID, int? customPropertyID, int? shTrackingGroupID, int? linkID, int? shAttributeID, int? iDVal, string textVal, bool? required, string creatorID)
        {
            var customPropertyIDParameter = customPropertyID.HasValue ?
                new ObjectParameter("CustomPropertyID", customPropertyID) :
                new ObjectParameter("CustomPropertyID", typeof(int));

            var shTrackingGroupIDParameter = shTrackingGroupID.HasValue ?
                new ObjectParameter("ShTrackingGroupID", shTrackingGroupID) :
                new ObjectParameter("ShTrackingGroupID", typeof(int));

            var linkIDParameter = linkID.HasValue ?
                new ObjectParameter("LinkID", linkID) :
                new ObjectParameter("LinkID", typeof(int));

            var shAttributeIDParameter = shAttributeID.HasValue ?
                new ObjectParameter("ShAttributeID", shAttributeID) :
                new ObjectParameter("ShAttributeID", typeof(int));

            var iDValParameter = iDVal.HasValue ?
                new ObjectParameter("IDVal", iDVal) :
                new ObjectParameter("IDVal", typeof(int));

            var textValParameter = textVal != null ?
                new ObjectParameter("TextVal", textVal) :
                new ObjectParameter("TextVal", typeof(string));

            var requiredParameter = required.HasValue ?
                new ObjectParameter("Required", required) :
                new ObjectParameter("Required", typeof(bool));

            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));

            // The output parameter must keep first position here because the built parameters are
            // listed after it in the procedure's order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_InsertCustomProperty", oUTCustomPropertyID, customPropertyIDParameter, shTrackingGroupIDParameter, linkIDParameter, shAttributeIDParameter, iDValParameter, textValParameter, requiredParameter, creatorIDParameter);
        }

        /// <summary>
        /// The answer arrives in isInUse.Value once the call completes; the int returned is only
        /// the affected-row count.
        /// </summary>
        public virtual int SH_IsAttributeInUse(int? shAttributeID, ObjectParameter isInUse)
        {
            var shAttributeIDParameter = shAttributeID.HasValue ?
                new ObjectParameter("ShAttributeID", shAttributeID) :
                new ObjectParameter("ShAttributeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_IsAttributeInUse", shAttributeIDParameter, isInUse);
        }

        /// <summary>
        /// Same check-by-output pattern as SH_IsAttributeInUse, keyed on an entry-type ID instead
        /// of an attribute ID.
        /// </summary>
        public virtual int SH_IsEntryTypeInUse(int? shEntryTypeID, ObjectParameter isInUse)
        {
            var shEntryTypeIDParameter = shEntryTypeID.HasValue ?
                new ObjectParameter("ShEntryTypeID", shEntryTypeID) :
                new ObjectParameter("ShEntryTypeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_IsEntryTypeInUse", shEntryTypeIDParameter, isInUse);
        }

        /// <summary>
        /// Removes by message ID; a null ID is forwarded as null rather than stopped here.
        /// </summary>
        public virtual int SH_Messages_Delete(int? vi_MessageID)
        {
            var vi_MessageIDParameter = vi_MessageID.HasValue ?
                new ObjectParameter("vi_MessageID", vi_MessageID) :
                new ObjectParameter("vi_MessageID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_Messages_Delete", vi_MessageIDParameter);
        }

        /// <summary>
        /// Unlike the insert methods above, the output vi_MessageID comes last in the argument
        /// list, after the name and text. The caller reads the assigned ID from its Value.
        /// </summary>
        public virtual int SH_Messages_Insert(string vc_MessageName, string vc_Message, ObjectParameter vi_MessageID)
        {
            var vc_MessageNameParameter = vc_MessageName != null ?
                new ObjectParameter("vc_MessageName", vc_MessageName) :
                new ObjectParameter("vc_MessageName", typeof(string));

            var vc_MessageParameter = vc_Message != null ?
                new ObjectParameter("vc_Message", vc_Message) :
                new ObjectParameter("vc_Message", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_Messages_Insert", vc_MessageNameParameter, vc_MessageParameter, vi_MessageID);
        }

        /// <summary>
        /// Sends the ID, name and text in that order; a null name or text is sent as null rather
        /// than being skipped, so these arguments reach the procedure either way.
        /// </summary>
        public virtual int SH_Messages_Update(int? vi_MessageID, string vc_MessageName, string vc_Message)
        {
            var vi_MessageIDParameter = vi_MessageID.HasValue ?
                new ObjectParameter("vi_MessageID", vi_MessageID) :
                new ObjectParameter("vi_MessageID", typeof(int));

            var vc_MessageNameParameter = vc_MessageName != null ?
                new ObjectParameter("vc_MessageName", vc_MessageName) :
                new ObjectParameter("vc_MessageName", typeof(string));

            var vc_MessageParameter = vc_Message != null ?
                new ObjectParameter("vc_Message", vc_Message) :
                new ObjectParameter("vc_Message", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_Messages_Update", vi_MessageIDParameter, vc_MessageNameParameter, vc_MessageParameter);
        }

        /// <summary>
        /// The module, key field and remark field names are passed only as string values and are
        /// never combined into SQL text on this side.
        /// </summary>
        public virtual int SH_PopulatePrimaryNotes(string vs_Module, string vs_PKField, string vs_RemarkFieldName, bool? vb_UsesES)
        {
            var vs_ModuleParameter = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));

            var vs_PKFieldParameter = vs_PKField != null ?
                new ObjectParameter("vs_PKField", vs_PKField) :
                new ObjectParameter("vs_PKField", typeof(string));

            var vs_RemarkFieldNameParameter = vs_RemarkFieldName != null ?
                new ObjectParameter("vs_RemarkFieldName", vs_RemarkFieldName) :
                new ObjectParameter("vs_RemarkFieldName", typeof(string));

            var vb_UsesESParameter = vb_UsesES.HasValue ?
                new ObjectParameter("vb_UsesES", vb_UsesES) :
                new ObjectParameter("vb_UsesES", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_PopulatePrimaryNotes", vs_ModuleParameter, vs_PKFieldParameter, vs_RemarkFieldNameParameter, vb_UsesESParameter);
        }

        /// <summary>
        /// Takes nine inputs and no output parameters, so the caller gets back only the
        /// affected-row count. Group and entry details travel together in one call.
        /// </summary>
        public virtual int SH_PrepCustomPropertyRelation(int? vi_iShTrackingGroupID, string vi_sGroupName, string vi_sGroupDescription, string vi_sTableName, string vi_sColumnName, string vi_sDialogType, int? vi_iShEntryTypeID, string vi_sEntryName, string vi_sEntryDescription)
        {
            var vi_iShTrackingGroupIDParameter = vi_iShTrackingGroupID.HasValue ?
                new ObjectParameter("vi_iShTrackingGroupID", vi_iShTrackingGroupID) :
                new ObjectParameter("vi_iShTrackingGroupID", typeof(int));

            var vi_sGroupNameParameter = vi_sGroupName != null ?
                new ObjectParameter("vi_sGroupName", vi_sGroupName) :
                new ObjectParameter("vi_sGroupName", typeof(string));

            var vi_sGroupDescriptionParameter = vi_sGroupDescription != null ?
                new ObjectParameter("vi_sGroupDescription", vi_sGroupDescription) :
                new ObjectParameter("vi_sGroupDescription", typeof(string));

            var vi_sTableNameParameter = vi_sTableName != null ?
                new ObjectParameter("vi_sTableName", vi_sTableName) :
                new ObjectParameter("vi_sTableName", typeof(string));

            var vi_sColumnNameParameter = vi_sColumnName != null ?
                new ObjectParameter("vi_sColumnName", vi_sColumnName) :
                new ObjectParameter("vi_sColumnName", typeof(string));

            var vi_sDialogTypeParameter = vi_sDialogType != null ?
                new ObjectParameter("vi_sDialogType", vi_sDialogType) :
                new ObjectParameter("vi_sDialogType", typeof(string));

            var vi_iShEntryTypeIDParameter = vi_iShEntryTypeID.HasValue ?
                new ObjectParameter("vi_iShEntryTypeID", vi_iShEntryTypeID) :
                new ObjectParameter("vi_iShEntryTypeID", typeof(int));

            var vi_sEntryNameParameter = vi_sEntryName != null ?
                new ObjectParameter("vi_sEntryName", vi_sEntryName) :
                new ObjectParameter("vi_sEntryName", typeof(string));

            var vi_sEntryDescriptionParameter = vi_sEntryDescription != null ?
                new ObjectParameter("vi_sEntryDescription", vi_sEntryDescription) :
                new ObjectParameter("vi_sEntryDescription", typeof(string));

            // The nine built parameters are listed in the same order they were created, matching
            // the procedure's parameter list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_PrepCustomPropertyRelation", vi_iShTrackingGroupIDParameter, vi_sGroupNameParameter, vi_sGroupDescriptionParameter, vi_sTableNameParameter, vi_sColumnNameParameter, vi_sDialogTypeParameter, vi_iShEntryTypeIDParameter, vi_sEntryNameParameter, vi_sEntryDescriptionParameter);
        }
    }
}
