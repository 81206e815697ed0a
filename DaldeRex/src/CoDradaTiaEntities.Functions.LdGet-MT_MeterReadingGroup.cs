/*
 * Exposes database stored procedures or functions imported into the entity model as typed methods
 * on the Entity Framework 6 context, so callers can run them without writing SQL. Every method
 * follows one path: each plain argument becomes a named ObjectParameter, and the set is handed to
 * ObjectContext.ExecuteFunction under the import's name. A null argument is still sent, as a typed
 * parameter with no value. Arguments the caller passes already typed as ObjectParameter go through
 * unchanged, so the caller can read values written back to them after the call. The methods keep
 * no state of their own beyond the context they run on.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;

    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs LdGetBaseRelationshipID with six string inputs. The int it returns is the count
        /// from ExecuteFunction, not the relationship ID. Any ID the function writes back arrives
        /// only through relationshipID. The caller must create that parameter with the name and
        /// type the import declares, then read its Value once this method has returned.
        /// </summary>
        public virtual int LdGetBaseRelationshipID(string vs_Base, string vs_FKBase, string vs_Column1, string vs_FKColumn1, string vs_Column2, string vs_FKColumn2, ObjectParameter relationshipID)
        {
            // A null string has no value to wrap, so the typed constructor is used instead. It
            // creates a parameter whose Value is unset, which reaches the database as NULL while
            // still telling EF the parameter is a string. For example, vs_Base = "X" yields a
            // parameter named vs_Base holding "X".
            var vs_BaseParameter = vs_Base != null ?
                new ObjectParameter("vs_Base", vs_Base) :
                new ObjectParameter("vs_Base", typeof(string));

            // The null rule applies to each argument on its own, so any mix of null and non-null
            // strings is accepted. With vs_FKBase = null and the rest set, only vs_FKBase reaches
            // the function as NULL.
            var vs_FKBaseParameter = vs_FKBase != null ?
                new ObjectParameter("vs_FKBase", vs_FKBase) :
                new ObjectParameter("vs_FKBase", typeof(string));

            var vs_Column1Parameter = vs_Column1 != null ?
                new ObjectParameter("vs_Column1", vs_Column1) :
                new ObjectParameter("vs_Column1", typeof(string));

            var vs_FKColumn1Parameter = vs_FKColumn1 != null ?
                new ObjectParameter("vs_FKColumn1", vs_FKColumn1) :
                new ObjectParameter("vs_FKColumn1", typeof(string));

            var vs_Column2Parameter = vs_Column2 != null ?
                new ObjectParameter("vs_Column2", vs_Column2) :
                new ObjectParameter("vs_Column2", typeof(string));

            var vs_FKColumn2Parameter = vs_FKColumn2 != null ?
                new ObjectParameter("vs_FKColumn2", vs_FKColumn2) :
                new ObjectParameter("vs_FKColumn2", typeof(string));

            // DbContext implements IObjectContextAdapter explicitly, so this cast is what exposes
            // the underlying ObjectContext. The non-generic ExecuteFunction overload runs the
            // import as a non-query. It returns the affected-row count reported by the provider,
            // which can be -1 when no count is reported. Any result set the function selects is
            // not returned by this overload.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LdGetBaseRelationshipID", vs_BaseParameter, vs_FKBaseParameter, vs_Column1Parameter, vs_FKColumn1Parameter, vs_Column2Parameter, vs_FKColumn2Parameter, relationshipID);
        }
    
        /// <summary>
        /// Returns the rows of ListDialogFilterColumns_Load as ListDialogFilterColumns_Load_Result
        /// objects. The ObjectResult reads from an open data reader, so it can be enumerated only
        /// once. Copy it first, for example with ToList, if it must be iterated twice.
        /// </summary>
        public virtual ObjectResult<ListDialogFilterColumns_Load_Result> ListDialogFilterColumns_Load(string vs_DialogType)
        {
            // A null dialog type is sent as a typed NULL rather than left out, so the function
            // always receives its one parameter.
            var vs_DialogTypeParameter = vs_DialogType != null ?
                new ObjectParameter("vs_DialogType", vs_DialogType) :
                new ObjectParameter("vs_DialogType", typeof(string));
    
            // The generic overload maps each returned column to the property of the same name on
            // the result type. The string must match the function import name exactly, or EF
            // throws at this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListDialogFilterColumns_Load_Result>("ListDialogFilterColumns_Load", vs_DialogTypeParameter);
        }
    
        /// <summary>
        /// Same single-input shape as ListDialogFilterColumns_Load, but it returns
        /// ListDialogFilters_Load_Result rows for the given dialog type.
        /// </summary>
        public virtual ObjectResult<ListDialogFilters_Load_Result> ListDialogFilters_Load(string vs_DialogType)
        {
            var vs_DialogTypeParameter = vs_DialogType != null ?
                new ObjectParameter("vs_DialogType", vs_DialogType) :
                new ObjectParameter("vs_DialogType", typeof(string));
    
            // Each call starts a new query, so two calls with the same vs_DialogType hit the
            // database twice. Nothing here caches results.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListDialogFilters_Load_Result>("ListDialogFilters_Load", vs_DialogTypeParameter);
        }
    
        /// <summary>
        /// Takes a list dialog name and a user ID, either of which may be null. A null one is sent
        /// as a typed NULL, and only the function decides what a NULL user means.
        /// </summary>
        public virtual ObjectResult<ListDialogLinks_Load_Result> ListDialogLinks_Load(string vs_ListDialog, string vs_UserID)
        {
            var vs_ListDialogParameter = vs_ListDialog != null ?
                new ObjectParameter("vs_ListDialog", vs_ListDialog) :
                new ObjectParameter("vs_ListDialog", typeof(string));
    
            // Built separately from the dialog name, so a null user with a set dialog sends only
            // vs_UserID as NULL.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListDialogLinks_Load_Result>("ListDialogLinks_Load", vs_ListDialogParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Mirrors ListDialogLinks_Load in inputs and null handling, but targets
        /// ListDialogReports_Load and maps rows to ListDialogReports_Load_Result.
        /// </summary>
        public virtual ObjectResult<ListDialogReports_Load_Result> ListDialogReports_Load(string vs_ListDialog, string vs_UserID)
        {
            var vs_ListDialogParameter = vs_ListDialog != null ?
                new ObjectParameter("vs_ListDialog", vs_ListDialog) :
                new ObjectParameter("vs_ListDialog", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListDialogReports_Load_Result>("ListDialogReports_Load", vs_ListDialogParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Single-input lookup like ListDialogFilters_Load. A null vs_DialogType is still sent, as
        /// a NULL string parameter.
        /// </summary>
        public virtual ObjectResult<ListDialogTypes_Load_Result> ListDialogTypes_Load(string vs_DialogType)
        {
            var vs_DialogTypeParameter = vs_DialogType != null ?
                new ObjectParameter("vs_DialogType", vs_DialogType) :
                new ObjectParameter("vs_DialogType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ListDialogTypes_Load_Result>("ListDialogTypes_Load", vs_DialogTypeParameter);
        }
    
        /// <summary>
        /// Returns a sequence of nullable ints, one per row of the function's single scalar column.
        /// A NULL in that column comes back as an element without a value rather than being
        /// skipped.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> LoadModulePOsForExport(Nullable<int> moduleid)
        {
            // For a Nullable<int>, HasValue replaces the null check. With moduleid = 5 the
            // parameter carries 5; with null it carries type int and no value.
            var moduleidParameter = moduleid.HasValue ?
                new ObjectParameter("moduleid", moduleid) :
                new ObjectParameter("moduleid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("LoadModulePOsForExport", moduleidParameter);
        }
    
        /// <summary>
        /// LP_AP and the following LP_ methods share one shape: an optional lease ID and a string
        /// of branch IDs, run as a non-query that yields only the affected-row count. The branch
        /// string is passed as a single value, so any list format inside it is interpreted by the
        /// function, not here.
        /// </summary>
        public virtual int LP_AP(Nullable<int> vi_LeaseID, string vs_BranchIDs)
        {
            // A missing lease ID is sent as a typed int NULL instead of causing an error in this
            // method.
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vs_BranchIDsParameter = vs_BranchIDs != null ?
                new ObjectParameter("vs_BranchIDs", vs_BranchIDs) :
                new ObjectParameter("vs_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LP_AP", vi_LeaseIDParameter, vs_BranchIDsParameter);
        }
    
        /// <summary>
        /// Same inputs and null rules as LP_AP, but run against LP_AR. Rows the function might
        /// select are not returned by this overload.
        /// </summary>
        public virtual int LP_AR(Nullable<int> vi_LeaseID, string vs_BranchIDs)
        {
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vs_BranchIDsParameter = vs_BranchIDs != null ?
                new ObjectParameter("vs_BranchIDs", vs_BranchIDs) :
                new ObjectParameter("vs_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LP_AR", vi_LeaseIDParameter, vs_BranchIDsParameter);
        }
    
        /// <summary>
        /// Takes only the lease ID, with no branch filter. A null ID reaches LP_BusinessStatus as
        /// NULL.
        /// </summary>
        public virtual int LP_BusinessStatus(Nullable<int> vi_LeaseID)
        {
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LP_BusinessStatus", vi_LeaseIDParameter);
        }
    
        /// <summary>
        /// Dispatch counterpart of LP_AP, with the same two inputs and the same count-only return.
        /// </summary>
        public virtual int LP_Dispatch(Nullable<int> vi_LeaseID, string vs_BranchIDs)
        {
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vs_BranchIDsParameter = vs_BranchIDs != null ?
                new ObjectParameter("vs_BranchIDs", vs_BranchIDs) :
                new ObjectParameter("vs_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LP_Dispatch", vi_LeaseIDParameter, vs_BranchIDsParameter);
        }
    
        /// <summary>
        /// Lease-only, like LP_BusinessStatus. A value above zero shows that rows were changed.
        /// Zero means none were, and -1 can appear when the provider reports no count.
        /// </summary>
        public virtual int LP_Matrix_Cleanup(Nullable<int> vi_LeaseID)
        {
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LP_Matrix_Cleanup", vi_LeaseIDParameter);
        }
    
        /// <summary>
        /// Same two-input, count-only shape as LP_AP, run against LP_PO_INV.
        /// </summary>
        public virtual int LP_PO_INV(Nullable<int> vi_LeaseID, string vs_BranchIDs)
        {
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vs_BranchIDsParameter = vs_BranchIDs != null ?
                new ObjectParameter("vs_BranchIDs", vs_BranchIDs) :
                new ObjectParameter("vs_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LP_PO_INV", vi_LeaseIDParameter, vs_BranchIDsParameter);
        }
    
        /// <summary>
        /// Same two-input, count-only shape as LP_AP, run against LP_SO.
        /// </summary>
        public virtual int LP_SO(Nullable<int> vi_LeaseID, string vs_BranchIDs)
        {
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vs_BranchIDsParameter = vs_BranchIDs != null ?
                new ObjectParameter("vs_BranchIDs", vs_BranchIDs) :
                new ObjectParameter("vs_BranchIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LP_SO", vi_LeaseIDParameter, vs_BranchIDsParameter);
        }
    
        /// <summary>
        /// Runs MT_CalculateVirtuals for one meter reading group. The other four values travel
        /// through ObjectParameters the caller supplies. Any that the import declares as output
        /// have their Value filled only after ExecuteFunction completes, so read them after this
        /// method returns.
        /// </summary>
        public virtual int MT_CalculateVirtuals(Nullable<int> vi_MeterReadingGroupID, ObjectParameter ri_VirtualSeverity, ObjectParameter rb_VirtualIsValid, ObjectParameter rb_VirtualWithinSanityCheck, ObjectParameter ri_VirtualSeverityType)
        {
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            // Caller-built parameters are passed without checks. A wrong name or type in any of
            // them surfaces as an error from EF or the database at this call, not earlier.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_CalculateVirtuals", vi_MeterReadingGroupIDParameter, ri_VirtualSeverity, rb_VirtualIsValid, rb_VirtualWithinSanityCheck, ri_VirtualSeverityType);
        }
    
        /// <summary>
        /// Works from an equipment ID instead of a meter reading group and takes no caller-built
        /// parameters, so only the affected-row count comes back.
        /// </summary>
        public virtual int MT_CalculateVirtuals_Base(Nullable<int> vi_EquipmentID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_CalculateVirtuals_Base", vi_EquipmentIDParameter);
        }
    
        /// <summary>
        /// vb_Success comes first and is passed through untouched. If the import declares it as
        /// output, the caller reads the outcome from its Value afterwards, since the returned int
        /// is only the affected-row count.
        /// </summary>
        public virtual int MT_FormulaTemplateDetails_Delete(ObjectParameter vb_Success, Nullable<int> vi_FormulaTemplateDetailID)
        {
            // Only the detail ID is wrapped here. A null ID is still sent, as an int NULL.
            var vi_FormulaTemplateDetailIDParameter = vi_FormulaTemplateDetailID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateDetailID", vi_FormulaTemplateDetailID) :
                new ObjectParameter("vi_FormulaTemplateDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_FormulaTemplateDetails_Delete", vb_Success, vi_FormulaTemplateDetailIDParameter);
        }
    
        /// <summary>
        /// The detail ID comes in as a caller-built ObjectParameter, while template, sequence,
        /// meter type and updater are plain values. Any value the function writes to
        /// vi_FormulaTemplateDetailID is read from that same object after the call.
        /// </summary>
        public virtual int MT_FormulaTemplateDetails_Insert(ObjectParameter vi_FormulaTemplateDetailID, Nullable<int> vi_FormulaTemplateID, Nullable<int> vi_Sequence, Nullable<int> vi_MeterTypeID, string vs_UpdatorID)
        {
            var vi_FormulaTemplateIDParameter = vi_FormulaTemplateID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateID", vi_FormulaTemplateID) :
                new ObjectParameter("vi_FormulaTemplateID", typeof(int));
    
            var vi_SequenceParameter = vi_Sequence.HasValue ?
                new ObjectParameter("vi_Sequence", vi_Sequence) :
                new ObjectParameter("vi_Sequence", typeof(int));
    
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // The caller's vi_FormulaTemplateDetailID object is the very instance given to
            // ExecuteFunction, which is how a written-back value becomes visible to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_FormulaTemplateDetails_Insert", vi_FormulaTemplateDetailID, vi_FormulaTemplateIDParameter, vi_SequenceParameter, vi_MeterTypeIDParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Lists details by template ID and maps rows to MT_FormulaTemplateDetails_List_Result. A
        /// null template ID is sent as NULL, so what comes back then depends on the function.
        /// </summary>
        public virtual ObjectResult<MT_FormulaTemplateDetails_List_Result> MT_FormulaTemplateDetails_List(Nullable<int> vi_FormulaTemplateID)
        {
            var vi_FormulaTemplateIDParameter = vi_FormulaTemplateID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateID", vi_FormulaTemplateID) :
                new ObjectParameter("vi_FormulaTemplateID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_FormulaTemplateDetails_List_Result>("MT_FormulaTemplateDetails_List", vi_FormulaTemplateIDParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult, never null from this method itself. An ID with no matching row
        /// yields an empty sequence that the caller must handle.
        /// </summary>
        public virtual ObjectResult<MT_FormulaTemplateDetails_Load_Result> MT_FormulaTemplateDetails_Load(Nullable<int> vi_FormulaTemplateDetailID)
        {
            var vi_FormulaTemplateDetailIDParameter = vi_FormulaTemplateDetailID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateDetailID", vi_FormulaTemplateDetailID) :
                new ObjectParameter("vi_FormulaTemplateDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_FormulaTemplateDetails_Load_Result>("MT_FormulaTemplateDetails_Load", vi_FormulaTemplateDetailIDParameter);
        }
    
        /// <summary>
        /// Unlike the insert, every value here is a plain input, so nothing is written back to the
        /// caller. All five are always sent, and a null field is sent as NULL rather than being
        /// left out.
        /// </summary>
        public virtual int MT_FormulaTemplateDetails_Update(Nullable<int> vi_FormulaTemplateDetailID, Nullable<int> vi_FormulaTemplateID, Nullable<int> vi_Sequence, Nullable<int> vi_MeterTypeID, string vs_UpdatorID)
        {
            var vi_FormulaTemplateDetailIDParameter = vi_FormulaTemplateDetailID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateDetailID", vi_FormulaTemplateDetailID) :
                new ObjectParameter("vi_FormulaTemplateDetailID", typeof(int));
    
            var vi_FormulaTemplateIDParameter = vi_FormulaTemplateID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateID", vi_FormulaTemplateID) :
                new ObjectParameter("vi_FormulaTemplateID", typeof(int));
    
            var vi_SequenceParameter = vi_Sequence.HasValue ?
                new ObjectParameter("vi_Sequence", vi_Sequence) :
                new ObjectParameter("vi_Sequence", typeof(int));
    
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_FormulaTemplateDetails_Update", vi_FormulaTemplateDetailIDParameter, vi_FormulaTemplateIDParameter, vi_SequenceParameter, vi_MeterTypeIDParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Template-level twin of MT_FormulaTemplateDetails_Delete, with vb_Success supplied by the
        /// caller and passed through in the same way.
        /// </summary>
        public virtual int MT_FormulaTemplates_Delete(ObjectParameter vb_Success, Nullable<int> vi_FormulaTemplateID)
        {
            var vi_FormulaTemplateIDParameter = vi_FormulaTemplateID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateID", vi_FormulaTemplateID) :
                new ObjectParameter("vi_FormulaTemplateID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_FormulaTemplates_Delete", vb_Success, vi_FormulaTemplateIDParameter);
        }
    
        /// <summary>
        /// Inserts a formula template. Description, formula and updater follow the string null
        /// rule. vi_FormulaTemplateID is the caller's own ObjectParameter, passed through as in the
        /// detail insert.
        /// </summary>
        public virtual int MT_FormulaTemplates_Insert(ObjectParameter vi_FormulaTemplateID, string vs_Description, string vs_Formula, string vs_UpdatorID)
        {
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // vs_Formula is passed as an opaque string; this method neither parses nor validates
            // it.
            var vs_FormulaParameter = vs_Formula != null ?
                new ObjectParameter("vs_Formula", vs_Formula) :
                new ObjectParameter("vs_Formula", typeof(string));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_FormulaTemplates_Insert", vi_FormulaTemplateID, vs_DescriptionParameter, vs_FormulaParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Takes a template ID but returns a sequence of MT_FormulaTemplates_List_Result rows. A
        /// null ID is sent as NULL, and the function decides which rows match.
        /// </summary>
        public virtual ObjectResult<MT_FormulaTemplates_List_Result> MT_FormulaTemplates_List(Nullable<int> vi_FormulaTemplateID)
        {
            var vi_FormulaTemplateIDParameter = vi_FormulaTemplateID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateID", vi_FormulaTemplateID) :
                new ObjectParameter("vi_FormulaTemplateID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_FormulaTemplates_List_Result>("MT_FormulaTemplates_List", vi_FormulaTemplateIDParameter);
        }
    
        /// <summary>
        /// Loads by template ID into MT_FormulaTemplates_Load_Result rows. Like every generic call
        /// here, the result can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<MT_FormulaTemplates_Load_Result> MT_FormulaTemplates_Load(Nullable<int> vi_FormulaTemplateID)
        {
            var vi_FormulaTemplateIDParameter = vi_FormulaTemplateID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateID", vi_FormulaTemplateID) :
                new ObjectParameter("vi_FormulaTemplateID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_FormulaTemplates_Load_Result>("MT_FormulaTemplates_Load", vi_FormulaTemplateIDParameter);
        }
    
        /// <summary>
        /// Sends the same values as the insert, but the template ID here is a plain nullable input
        /// rather than a caller-owned ObjectParameter.
        /// </summary>
        public virtual int MT_FormulaTemplates_Update(Nullable<int> vi_FormulaTemplateID, string vs_Description, string vs_Formula, string vs_UpdatorID)
        {
            var vi_FormulaTemplateIDParameter = vi_FormulaTemplateID.HasValue ?
                new ObjectParameter("vi_FormulaTemplateID", vi_FormulaTemplateID) :
                new ObjectParameter("vi_FormulaTemplateID", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_FormulaParameter = vs_Formula != null ?
                new ObjectParameter("vs_Formula", vs_Formula) :
                new ObjectParameter("vs_Formula", typeof(string));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_FormulaTemplates_Update", vi_FormulaTemplateIDParameter, vs_DescriptionParameter, vs_FormulaParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Takes a string of equipment IDs, an email address, an optional contact ID and an
        /// optional test-mode flag. Only the affected-row count returns, so any data the function
        /// prepares does not reach the caller through this method.
        /// </summary>
        public virtual int MT_GetMeterReadingRequestData(string vs_EquipmentIDs, string vs_EmailAddress, Nullable<int> vi_ContactID, Nullable<bool> vb_TestMode)
        {
            var vs_EquipmentIDsParameter = vs_EquipmentIDs != null ?
                new ObjectParameter("vs_EquipmentIDs", vs_EquipmentIDs) :
                new ObjectParameter("vs_EquipmentIDs", typeof(string));
    
            var vs_EmailAddressParameter = vs_EmailAddress != null ?
                new ObjectParameter("vs_EmailAddress", vs_EmailAddress) :
                new ObjectParameter("vs_EmailAddress", typeof(string));
    
            var vi_ContactIDParameter = vi_ContactID.HasValue ?
                new ObjectParameter("vi_ContactID", vi_ContactID) :
                new ObjectParameter("vi_ContactID", typeof(int));
    
            // Nullable<bool> follows the same HasValue rule as the int inputs. true or false is
            // sent as given, while null goes as a typed bool NULL, which is not the same as false.
            var vb_TestModeParameter = vb_TestMode.HasValue ?
                new ObjectParameter("vb_TestMode", vb_TestMode) :
                new ObjectParameter("vb_TestMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_GetMeterReadingRequestData", vs_EquipmentIDsParameter, vs_EmailAddressParameter, vi_ContactIDParameter, vb_TestModeParameter);
        }
    
        /// <summary>
        /// Returns MT_MeterInfo_Result rows for one meter ID. A null ID is sent as an int NULL
        /// rather than rejected.
        /// </summary>
        public virtual ObjectResult<MT_MeterInfo_Result> MT_MeterInfo(Nullable<int> vi_MeterID)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterInfo_Result>("MT_MeterInfo", vi_MeterIDParameter);
        }
    
        /// <summary>
        /// Five inputs, all nullable here: equipment, meter reading group, date, user and mode.
        /// vi_Mode is passed as a bare int, so the values it may take are defined by the function,
        /// not by this method.
        /// </summary>
        public virtual int MT_MeterReadingGroup_PostToEquipmentHistory(Nullable<int> vi_EquipmentID, Nullable<int> vi_MeterReadingGroupID, Nullable<System.DateTime> vd_Date, string vs_UserID, Nullable<int> vi_Mode)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            // The DateTime is sent exactly as given, including its time of day. Nothing here
            // truncates it to a date, and a null date goes as a typed DateTime NULL.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_ModeParameter = vi_Mode.HasValue ?
                new ObjectParameter("vi_Mode", vi_Mode) :
                new ObjectParameter("vi_Mode", typeof(int));
    
            // No parameter in this call is caller-built, so the affected-row count is the only
            // thing that flows back to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadingGroup_PostToEquipmentHistory", vi_EquipmentIDParameter, vi_MeterReadingGroupIDParameter, vd_DateParameter, vs_UserIDParameter, vi_ModeParameter);
        }
    }
}
