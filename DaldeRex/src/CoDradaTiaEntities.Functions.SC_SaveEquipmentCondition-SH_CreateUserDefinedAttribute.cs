/*
 * Wraps stored procedures as typed methods on the Entity Framework 6 context, for equipment
 * conditions, subcomponents, technician call assignment, voiding calls, dispatches and reports,
 * work hours, equipment history and tracking configuration. Each method turns its nullable
 * arguments into named ObjectParameter objects and hands them to ObjectContext.ExecuteFunction
 * under the procedure's name. Arguments typed as ObjectParameter are passed through unchanged so
 * the caller can read their Value after the call returns. The methods share no state beyond the
 * context itself and can be called in any order, though output values from one call can feed
 * arguments of another, such as a new tracking config ID passed to
 * SH_CreateTrackingConfigEntryType.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// sCEquipmentConditionID is not wrapped; the caller builds it with the name and type the
        /// function import expects, and the procedure's output lands in its Value. The methods are
        /// virtual, so a derived context or test double can override any of them.
        /// </summary>
        public virtual int SC_SaveEquipmentCondition(ObjectParameter sCEquipmentConditionID, int? vi_SCEquipmentConditionID, string vs_Name, string vs_Description, bool? vb_Active)
        {
            // A null argument yields a parameter that has a declared type but no value, and that
            // reaches the procedure as NULL. A value yields a parameter that carries it; for
            // example 7 gives vi_SCEquipmentConditionID = 7.
            ObjectParameter scEquipmentConditionIDParameter = vi_SCEquipmentConditionID == null ? new ObjectParameter("vi_SCEquipmentConditionID", typeof(int)) : new ObjectParameter("vi_SCEquipmentConditionID", vi_SCEquipmentConditionID);

            ObjectParameter vsNameParameter = vs_Name == null ? new ObjectParameter("vs_Name", typeof(string)) : new ObjectParameter("vs_Name", vs_Name);

            ObjectParameter vsDescriptionParameter = vs_Description == null ? new ObjectParameter("vs_Description", typeof(string)) : new ObjectParameter("vs_Description", vs_Description);

            // vb_Active follows the same rule: null sends NULL typed as bool, while false sends an
            // explicit false, so the procedure can tell "not given" from "inactive".
            ObjectParameter vbActiveParameter = vb_Active == null ? new ObjectParameter("vb_Active", typeof(bool)) : new ObjectParameter("vb_Active", vb_Active);

            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The non-generic ExecuteFunction returns the affected-row count
            // the provider reports, not the saved ID; that comes back through the output
            // parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_SaveEquipmentCondition", sCEquipmentConditionID, scEquipmentConditionIDParameter, vsNameParameter, vsDescriptionParameter, vbActiveParameter);
        }

        /// <summary>
        /// vi_Identity is the caller-owned output parameter for this save. The other eleven
        /// arguments are each wrapped with the typed-null rule and sent in declared order.
        /// </summary>
        public virtual int SC_SaveSubComponent(ObjectParameter vi_Identity, int? vi_lSubcomponentID, int? vi_lParentEquipmentID, int? vi_lChildEquipmentID, int? vi_lChildItemID, int? vi_lQuantity, int? vi_lChangeQuantity, int? vi_bPermanent, string vs_SerialNumber, bool? vi_bConsumed, decimal? vi_cCost, int? vi_bDeleted)
        {
            ObjectParameter viLSubcomponentIDParameter = vi_lSubcomponentID == null ? new ObjectParameter("vi_lSubcomponentID", typeof(int)) : new ObjectParameter("vi_lSubcomponentID", vi_lSubcomponentID);

            ObjectParameter viLParentEquipmentIDParameter = vi_lParentEquipmentID == null ? new ObjectParameter("vi_lParentEquipmentID", typeof(int)) : new ObjectParameter("vi_lParentEquipmentID", vi_lParentEquipmentID);

            ObjectParameter viLChildEquipmentIDParameter = vi_lChildEquipmentID == null ? new ObjectParameter("vi_lChildEquipmentID", typeof(int)) : new ObjectParameter("vi_lChildEquipmentID", vi_lChildEquipmentID);

            ObjectParameter viLChildItemIDParameter = vi_lChildItemID == null ? new ObjectParameter("vi_lChildItemID", typeof(int)) : new ObjectParameter("vi_lChildItemID", vi_lChildItemID);

            ObjectParameter viLQuantityParameter = vi_lQuantity == null ? new ObjectParameter("vi_lQuantity", typeof(int)) : new ObjectParameter("vi_lQuantity", vi_lQuantity);

            ObjectParameter viLChangeQuantityParameter = vi_lChangeQuantity == null ? new ObjectParameter("vi_lChangeQuantity", typeof(int)) : new ObjectParameter("vi_lChangeQuantity", vi_lChangeQuantity);

            // vi_bPermanent is declared and sent as int, so a null sends a NULL typed as int and
            // any integer value reaches the procedure unchanged.
            ObjectParameter viBPermanentParameter = vi_bPermanent == null ? new ObjectParameter("vi_bPermanent", typeof(int)) : new ObjectParameter("vi_bPermanent", vi_bPermanent);

            ObjectParameter vsSerialNumberParameter = vs_SerialNumber == null ? new ObjectParameter("vs_SerialNumber", typeof(string)) : new ObjectParameter("vs_SerialNumber", vs_SerialNumber);

            // vi_bConsumed, unlike the int-typed flags around it, is sent as bool, so callers pass
            // true or false here rather than 0 or 1.
            ObjectParameter viBConsumedParameter = vi_bConsumed == null ? new ObjectParameter("vi_bConsumed", typeof(bool)) : new ObjectParameter("vi_bConsumed", vi_bConsumed);

            // Cost is sent as decimal, so a value such as 12.50m keeps its exact decimal digits
            // instead of passing through a binary floating type.
            ObjectParameter viCCostParameter = vi_cCost == null ? new ObjectParameter("vi_cCost", typeof(decimal)) : new ObjectParameter("vi_cCost", vi_cCost);

            ObjectParameter viBDeletedParameter = vi_bDeleted == null ? new ObjectParameter("vi_bDeleted", typeof(int)) : new ObjectParameter("vi_bDeleted", vi_bDeleted);

            // ExecuteFunction matches ObjectParameter objects to the function import's parameters
            // by name, so each name string in this method has to match the import exactly; a
            // renamed string breaks the call even if the order here is unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_SaveSubComponent", vi_Identity, viLSubcomponentIDParameter, viLParentEquipmentIDParameter, viLChildEquipmentIDParameter, viLChildItemIDParameter, viLQuantityParameter, viLChangeQuantityParameter, viBPermanentParameter, vsSerialNumberParameter, viBConsumedParameter, viCCostParameter, viBDeletedParameter);
        }

        /// <summary>
        /// The only method here that returns rows: the generic ExecuteFunction maps each result row
        /// onto SC_TechnicianCallAssignList_Result. The four arguments are int-typed filters, and
        /// null sends NULL for any of them.
        /// </summary>
        public virtual ObjectResult<SC_TechnicianCallAssignList_Result> SC_TechnicianCallAssignList(int? vi_TechnicianID, int? vi_OnlyQualified, int? vi_OnlyInSameTerritory, int? vi_UnassignedTechnicianID)
        {
            ObjectParameter viTechnicianIDParameter = vi_TechnicianID == null ? new ObjectParameter("vi_TechnicianID", typeof(int)) : new ObjectParameter("vi_TechnicianID", vi_TechnicianID);

            ObjectParameter viOnlyQualifiedParameter = vi_OnlyQualified == null ? new ObjectParameter("vi_OnlyQualified", typeof(int)) : new ObjectParameter("vi_OnlyQualified", vi_OnlyQualified);

            ObjectParameter viOnlyInSameTerritoryParameter = vi_OnlyInSameTerritory == null ? new ObjectParameter("vi_OnlyInSameTerritory", typeof(int)) : new ObjectParameter("vi_OnlyInSameTerritory", vi_OnlyInSameTerritory);

            ObjectParameter viUnassignedTechnicianIDParameter = vi_UnassignedTechnicianID == null ? new ObjectParameter("vi_UnassignedTechnicianID", typeof(int)) : new ObjectParameter("vi_UnassignedTechnicianID", vi_UnassignedTechnicianID);

            // The ObjectResult reads rows from the database as it is enumerated and can be
            // enumerated only once; callers needing a second pass should copy it into a list
            // first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_TechnicianCallAssignList_Result>("SC_TechnicianCallAssignList", viTechnicianIDParameter, viOnlyQualifiedParameter, viOnlyInSameTerritoryParameter, viUnassignedTechnicianIDParameter);
        }

        /// <summary>
        /// A single-argument call whose bool is sent as true, false or NULL; the int returned is
        /// again the reported row count.
        /// </summary>
        public virtual int SC_Update_ContractMeters_BaseGetStartAndEnd(bool? vb_ClearFirst)
        {
            // When vb_ClearFirst is null the procedure sees NULL, not false, so how it treats a
            // missing flag is decided in the database.
            ObjectParameter vbClearFirstParameter = vb_ClearFirst == null ? new ObjectParameter("vb_ClearFirst", typeof(bool)) : new ObjectParameter("vb_ClearFirst", vb_ClearFirst);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Update_ContractMeters_BaseGetStartAndEnd", vbClearFirstParameter);
        }

        /// <summary>
        /// Sends the user ID and call ID with no output parameter, so the returned count is the
        /// only thing the caller gets back.
        /// </summary>
        public virtual int SC_VoidCancel(string vs_UserID, int? vi_CallID)
        {
            // A null vs_UserID sends NULL typed as string; an empty string is sent as a value, not
            // as NULL.
            ObjectParameter vsUserIDParameter = vs_UserID == null ? new ObjectParameter("vs_UserID", typeof(string)) : new ObjectParameter("vs_UserID", vs_UserID);

            ObjectParameter viCallIDParameter = vi_CallID == null ? new ObjectParameter("vi_CallID", typeof(int)) : new ObjectParameter("vi_CallID", vi_CallID);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_VoidCancel", vsUserIDParameter, viCallIDParameter);
        }

        /// <summary>
        /// Sends a user ID, a technician ID and two bool flags; each flag independently becomes
        /// true, false or NULL.
        /// </summary>
        public virtual int SC_VoidDispatch(string vs_UserID, int? vi_TechnicianID, bool? vb_AllTechsOnCall, bool? vb_RemoveEmptyLabor)
        {
            ObjectParameter vsUserIDParameter = vs_UserID == null ? new ObjectParameter("vs_UserID", typeof(string)) : new ObjectParameter("vs_UserID", vs_UserID);

            ObjectParameter viTechnicianIDParameter = vi_TechnicianID == null ? new ObjectParameter("vi_TechnicianID", typeof(int)) : new ObjectParameter("vi_TechnicianID", vi_TechnicianID);

            ObjectParameter vbAllTechsOnCallParameter = vb_AllTechsOnCall == null ? new ObjectParameter("vb_AllTechsOnCall", typeof(bool)) : new ObjectParameter("vb_AllTechsOnCall", vb_AllTechsOnCall);

            ObjectParameter vbRemoveEmptyLaborParameter = vb_RemoveEmptyLabor == null ? new ObjectParameter("vb_RemoveEmptyLabor", typeof(bool)) : new ObjectParameter("vb_RemoveEmptyLabor", vb_RemoveEmptyLabor);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_VoidDispatch", vsUserIDParameter, viTechnicianIDParameter, vbAllTechsOnCallParameter, vbRemoveEmptyLaborParameter);
        }

        /// <summary>
        /// Same shape as SC_VoidCancel with an added period; vi_ReportID and vi_Period are sent as
        /// int and may each be NULL.
        /// </summary>
        public virtual int SC_VoidReport(string vs_UserID, int? vi_ReportID, int? vi_Period)
        {
            ObjectParameter vsUserIDParameter = vs_UserID == null ? new ObjectParameter("vs_UserID", typeof(string)) : new ObjectParameter("vs_UserID", vs_UserID);

            ObjectParameter viReportIDParameter = vi_ReportID == null ? new ObjectParameter("vi_ReportID", typeof(int)) : new ObjectParameter("vi_ReportID", vi_ReportID);

            ObjectParameter viPeriodParameter = vi_Period == null ? new ObjectParameter("vi_Period", typeof(int)) : new ObjectParameter("vi_Period", vi_Period);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_VoidReport", vsUserIDParameter, viReportIDParameter, viPeriodParameter);
        }

        /// <summary>
        /// The output parameter here comes last rather than first; the caller must supply
        /// vd_EndTime typed to match the import and read the computed end time from its Value after
        /// the call.
        /// </summary>
        public virtual int Sh_AddWorkHours(int? vi_ServiceHourCodeID, DateTime? vd_StartTime, double? vd_Labor, ObjectParameter vd_EndTime)
        {
            ObjectParameter viServiceHourCodeIDParameter = vi_ServiceHourCodeID == null ? new ObjectParameter("vi_ServiceHourCodeID", typeof(int)) : new ObjectParameter("vi_ServiceHourCodeID", vi_ServiceHourCodeID);

            // A null start time is sent as a NULL DateTime; a value is sent with whatever Kind and
            // precision the DateTime has.
            ObjectParameter vdStartTimeParameter = vd_StartTime == null ? new ObjectParameter("vd_StartTime", typeof(DateTime)) : new ObjectParameter("vd_StartTime", vd_StartTime);

            // Labor is sent as double, so a value like 1.5 reaches the procedure as a
            // floating-point number, not as a decimal.
            ObjectParameter vdLaborParameter = vd_Labor == null ? new ObjectParameter("vd_Labor", typeof(double)) : new ObjectParameter("vd_Labor", vd_Labor);

            // vd_EndTime is passed as given, so one ObjectParameter instance can be reused across
            // calls, but its Value is overwritten by each call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_AddWorkHours", viServiceHourCodeIDParameter, vdStartTimeParameter, vdLaborParameter, vd_EndTime);
        }

        /// <summary>
        /// Calls the procedure through the non-generic ExecuteFunction, so even if it selects rows
        /// none are materialized; the caller receives only the reported row count.
        /// </summary>
        public virtual int SH_CheckOutsList(string vs_CompanyID)
        {
            ObjectParameter vsCompanyIDParameter = vs_CompanyID == null ? new ObjectParameter("vs_CompanyID", typeof(string)) : new ObjectParameter("vs_CompanyID", vs_CompanyID);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CheckOutsList", vsCompanyIDParameter);
        }

        /// <summary>
        /// Creates an equipment history row with fifteen values; sCEquipmentHistoryID is the output
        /// parameter and the rest are wrapped here. Parameter names in this method carry no vi_ or
        /// vs_ prefix, matching the import's own names.
        /// </summary>
        public virtual int SH_CreateEquipmentHistoryEntry(ObjectParameter sCEquipmentHistoryID, int? equipmentID, int? statusID, int? conditionID, int? shTrackingValueGroupID, bool? manual, string remarks, string description, DateTime? date, int? period, int? referenceID, string reference, string subReference, int? transactionTypeID, string creatorID)
        {
            ObjectParameter equipmentIDParameter = equipmentID == null ? new ObjectParameter("EquipmentID", typeof(int)) : new ObjectParameter("EquipmentID", equipmentID);

            ObjectParameter statusIDParameter = statusID == null ? new ObjectParameter("StatusID", typeof(int)) : new ObjectParameter("StatusID", statusID);

            ObjectParameter conditionIDParameter = conditionID == null ? new ObjectParameter("ConditionID", typeof(int)) : new ObjectParameter("ConditionID", conditionID);

            ObjectParameter shTrackingValueGroupIDParameter = shTrackingValueGroupID == null ? new ObjectParameter("ShTrackingValueGroupID", typeof(int)) : new ObjectParameter("ShTrackingValueGroupID", shTrackingValueGroupID);

            // Manual is sent as bool, so false and NULL stay distinct for the procedure.
            ObjectParameter manualParameter = manual == null ? new ObjectParameter("Manual", typeof(bool)) : new ObjectParameter("Manual", manual);

            ObjectParameter remarksParameter = remarks == null ? new ObjectParameter("Remarks", typeof(string)) : new ObjectParameter("Remarks", remarks);

            ObjectParameter descriptionParameter = description == null ? new ObjectParameter("Description", typeof(string)) : new ObjectParameter("Description", description);

            // Date and Period are separate parameters; a null Date sends NULL typed as DateTime
            // and does not fill Period in this method.
            ObjectParameter dateParameter = date == null ? new ObjectParameter("Date", typeof(DateTime)) : new ObjectParameter("Date", date);

            ObjectParameter periodParameter = period == null ? new ObjectParameter("Period", typeof(int)) : new ObjectParameter("Period", period);

            ObjectParameter referenceIDParameter = referenceID == null ? new ObjectParameter("ReferenceID", typeof(int)) : new ObjectParameter("ReferenceID", referenceID);

            ObjectParameter referenceParameter = reference == null ? new ObjectParameter("Reference", typeof(string)) : new ObjectParameter("Reference", reference);

            ObjectParameter subReferenceParameter = subReference == null ? new ObjectParameter("SubReference", typeof(string)) : new ObjectParameter("SubReference", subReference);

            ObjectParameter transactionTypeIDParameter = transactionTypeID == null ? new ObjectParameter("TransactionTypeID", typeof(int)) : new ObjectParameter("TransactionTypeID", transactionTypeID);

            // creatorID is a string, so null sends a NULL string while any text, including empty,
            // is sent as a value.
            ObjectParameter creatorIDParameter = creatorID == null ? new ObjectParameter("CreatorID", typeof(string)) : new ObjectParameter("CreatorID", creatorID);

            // The output parameter must be first here because the import lists it first; its Value
            // holds the new history row's ID once the call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateEquipmentHistoryEntry", sCEquipmentHistoryID, equipmentIDParameter, statusIDParameter, conditionIDParameter, shTrackingValueGroupIDParameter, manualParameter, remarksParameter, descriptionParameter, dateParameter, periodParameter, referenceIDParameter, referenceParameter, subReferenceParameter, transactionTypeIDParameter, creatorIDParameter);
        }

        /// <summary>
        /// Sends four strings and two bool flags with no output parameter; each null string or flag
        /// becomes a typed NULL.
        /// </summary>
        public virtual int SH_CreateNotesModule(string vs_Module, string vs_SecuredObjectDescription, string vs_DialogTypeName, string vs_DialogTitle, bool? vb_UsesS, bool? vb_UsesES)
        {
            ObjectParameter vsModuleParameter = vs_Module == null ? new ObjectParameter("vs_Module", typeof(string)) : new ObjectParameter("vs_Module", vs_Module);

            ObjectParameter vsSecuredObjectDescriptionParameter = vs_SecuredObjectDescription == null ? new ObjectParameter("vs_SecuredObjectDescription", typeof(string)) : new ObjectParameter("vs_SecuredObjectDescription", vs_SecuredObjectDescription);

            ObjectParameter vsDialogTypeNameParameter = vs_DialogTypeName == null ? new ObjectParameter("vs_DialogTypeName", typeof(string)) : new ObjectParameter("vs_DialogTypeName", vs_DialogTypeName);

            ObjectParameter vsDialogTitleParameter = vs_DialogTitle == null ? new ObjectParameter("vs_DialogTitle", typeof(string)) : new ObjectParameter("vs_DialogTitle", vs_DialogTitle);

            ObjectParameter vbUsesSParameter = vb_UsesS == null ? new ObjectParameter("vb_UsesS", typeof(bool)) : new ObjectParameter("vb_UsesS", vb_UsesS);

            ObjectParameter vbUsesESParameter = vb_UsesES == null ? new ObjectParameter("vb_UsesES", typeof(bool)) : new ObjectParameter("vb_UsesES", vb_UsesES);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateNotesModule", vsModuleParameter, vsSecuredObjectDescriptionParameter, vsDialogTypeNameParameter, vsDialogTitleParameter, vbUsesSParameter, vbUsesESParameter);
        }

        /// <summary>
        /// shTrackingConfigID is caller-owned output; after the call its Value can be passed as
        /// shTrackingConfigID to SH_CreateTrackingConfigEntryType.
        /// </summary>
        public virtual int SH_CreateTrackingConfig(ObjectParameter shTrackingConfigID, string trackingConfigName, string description, int? shTrackingGroupID)
        {
            ObjectParameter trackingConfigNameParameter = trackingConfigName == null ? new ObjectParameter("TrackingConfigName", typeof(string)) : new ObjectParameter("TrackingConfigName", trackingConfigName);

            ObjectParameter descriptionParameter = description == null ? new ObjectParameter("Description", typeof(string)) : new ObjectParameter("Description", description);

            ObjectParameter shTrackingGroupIDParameter = shTrackingGroupID == null ? new ObjectParameter("ShTrackingGroupID", typeof(int)) : new ObjectParameter("ShTrackingGroupID", shTrackingGroupID);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateTrackingConfig", shTrackingConfigID, trackingConfigNameParameter, descriptionParameter, shTrackingGroupIDParameter);
        }

        /// <summary>
        /// Creates an attribute under a config entry type; shTrackingConfigAttributeID receives the
        /// new ID, and the defaultValue, hidden and required values follow the typed-null rule.
        /// </summary>
        public virtual int SH_CreateTrackingConfigAttribute(ObjectParameter shTrackingConfigAttributeID, int? shTrackingConfigEntryTypeID, int? shAttributeID, string defaultValue, bool? hidden, bool? required)
        {
            ObjectParameter shTrackingConfigEntryTypeIDParameter = shTrackingConfigEntryTypeID == null ? new ObjectParameter("ShTrackingConfigEntryTypeID", typeof(int)) : new ObjectParameter("ShTrackingConfigEntryTypeID", shTrackingConfigEntryTypeID);

            ObjectParameter shAttributeIDParameter = shAttributeID == null ? new ObjectParameter("ShAttributeID", typeof(int)) : new ObjectParameter("ShAttributeID", shAttributeID);

            ObjectParameter defaultValueParameter = defaultValue == null ? new ObjectParameter("DefaultValue", typeof(string)) : new ObjectParameter("DefaultValue", defaultValue);

            ObjectParameter hiddenParameter = hidden == null ? new ObjectParameter("Hidden", typeof(bool)) : new ObjectParameter("Hidden", hidden);

            ObjectParameter requiredParameter = required == null ? new ObjectParameter("Required", typeof(bool)) : new ObjectParameter("Required", required);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateTrackingConfigAttribute", shTrackingConfigAttributeID, shTrackingConfigEntryTypeIDParameter, shAttributeIDParameter, defaultValueParameter, hiddenParameter, requiredParameter);
        }

        /// <summary>
        /// Unlike its neighbours this method takes shTrackingConfigAttributeID as an int? input
        /// rather than an output, so the caller supplies an existing ID, for example one read from
        /// SH_CreateTrackingConfigAttribute's output parameter.
        /// </summary>
        public virtual int SH_CreateTrackingConfigAttributeStatus(int? shTrackingConfigAttributeID, int? shEntryTypeID)
        {
            ObjectParameter shTrackingConfigAttributeIDParameter = shTrackingConfigAttributeID == null ? new ObjectParameter("ShTrackingConfigAttributeID", typeof(int)) : new ObjectParameter("ShTrackingConfigAttributeID", shTrackingConfigAttributeID);

            ObjectParameter shEntryTypeIDParameter = shEntryTypeID == null ? new ObjectParameter("ShEntryTypeID", typeof(int)) : new ObjectParameter("ShEntryTypeID", shEntryTypeID);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateTrackingConfigAttributeStatus", shTrackingConfigAttributeIDParameter, shEntryTypeIDParameter);
        }

        /// <summary>
        /// shTrackingConfigEntryTypeID is filled by the procedure; its Value is the input
        /// SH_CreateTrackingConfigAttribute expects as shTrackingConfigEntryTypeID.
        /// </summary>
        public virtual int SH_CreateTrackingConfigEntryType(ObjectParameter shTrackingConfigEntryTypeID, int? shTrackingConfigID, int? shEntryTypeID)
        {
            ObjectParameter shTrackingConfigIDParameter = shTrackingConfigID == null ? new ObjectParameter("ShTrackingConfigID", typeof(int)) : new ObjectParameter("ShTrackingConfigID", shTrackingConfigID);

            ObjectParameter shEntryTypeIDParameter = shEntryTypeID == null ? new ObjectParameter("ShEntryTypeID", typeof(int)) : new ObjectParameter("ShEntryTypeID", shEntryTypeID);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateTrackingConfigEntryType", shTrackingConfigEntryTypeID, shTrackingConfigIDParameter, shEntryTypeIDParameter);
        }

        /// <summary>
        /// shTrackingValueGroupID is the output; the ID it receives is the kind
        /// SH_CreateEquipmentHistoryEntry takes as shTrackingValueGroupID.
        /// </summary>
        public virtual int SH_CreateTrackingValueGroup(ObjectParameter shTrackingValueGroupID, int? shEntryTypeID, int? shTrackingGroupID, int? linkID, int? oLDShTrackingValueGroupID)
        {
            ObjectParameter shEntryTypeIDParameter = shEntryTypeID == null ? new ObjectParameter("ShEntryTypeID", typeof(int)) : new ObjectParameter("ShEntryTypeID", shEntryTypeID);

            ObjectParameter shTrackingGroupIDParameter = shTrackingGroupID == null ? new ObjectParameter("ShTrackingGroupID", typeof(int)) : new ObjectParameter("ShTrackingGroupID", shTrackingGroupID);

            ObjectParameter linkIDParameter = linkID == null ? new ObjectParameter("LinkID", typeof(int)) : new ObjectParameter("LinkID", linkID);

            // oLDShTrackingValueGroupID is sent under the name "OLDShTrackingValueGroupID" with
            // that exact casing, because parameters are matched by name.
            ObjectParameter oLDShTrackingValueGroupIDParameter = oLDShTrackingValueGroupID == null ? new ObjectParameter("OLDShTrackingValueGroupID", typeof(int)) : new ObjectParameter("OLDShTrackingValueGroupID", oLDShTrackingValueGroupID);

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateTrackingValueGroup", shTrackingValueGroupID, shEntryTypeIDParameter, shTrackingGroupIDParameter, linkIDParameter, oLDShTrackingValueGroupIDParameter);
        }

        /// <summary>
        /// returnAttributeID is the caller-owned output for the created attribute; the six
        /// remaining values are wrapped with the typed-null rule.
        /// </summary>
        public virtual int SH_CreateUserDefinedAttribute(ObjectParameter returnAttributeID, string attributeName, string description, int? shAttributeDataTypeID, string lookUpCtrlType, string responseConstraint, string creatorID)
        {
            ObjectParameter attributeNameParameter = attributeName == null ? new ObjectParameter("AttributeName", typeof(string)) : new ObjectParameter("AttributeName", attributeName);

            ObjectParameter descriptionParameter = description == null ? new ObjectParameter("Description", typeof(string)) : new ObjectParameter("Description", description);

            // The data type is sent as an int ID; null sends a NULL typed as int rather than a
            // default of 0.
            ObjectParameter shAttributeDataTypeIDParameter = shAttributeDataTypeID == null ? new ObjectParameter("ShAttributeDataTypeID", typeof(int)) : new ObjectParameter("ShAttributeDataTypeID", shAttributeDataTypeID);

            ObjectParameter lookUpCtrlTypeParameter = lookUpCtrlType == null ? new ObjectParameter("LookUpCtrlType", typeof(string)) : new ObjectParameter("LookUpCtrlType", lookUpCtrlType);

            ObjectParameter responseConstraintParameter = responseConstraint == null ? new ObjectParameter("ResponseConstraint", typeof(string)) : new ObjectParameter("ResponseConstraint", responseConstraint);

            ObjectParameter creatorIDParameter = creatorID == null ? new ObjectParameter("CreatorID", typeof(string)) : new ObjectParameter("CreatorID", creatorID);

            // As in every method here, output parameters are not checked after the call; reading
            // returnAttributeID.Value is up to the caller, and it stays null if the procedure
            // never sets it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_CreateUserDefinedAttribute", returnAttributeID, attributeNameParameter, descriptionParameter, shAttributeDataTypeIDParameter, lookUpCtrlTypeParameter, responseConstraintParameter, creatorIDParameter);
        }
    }
}
