/*
 * Maps database stored-procedure function imports for meter sources, meter types and model meters
 * onto methods of the Entity Framework context. Each method turns its C# arguments into
 * ObjectParameter objects, giving a null argument a typed parameter with no value, then hands them
 * to ObjectContext.ExecuteFunction under the function import's name. List and Load calls return a
 * typed ObjectResult of rows, while Update, Insert and Delete calls return the integer from
 * ExecuteFunction. Insert and Delete also take caller-built ObjectParameter objects that are
 * passed through unchanged, so the caller reads their Value after the call. The methods share no
 * state beyond the context itself.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Returns the rows of the MT_MeterSources_List function import as
        /// MT_MeterSources_List_Result objects; an Entity Framework ObjectResult can be enumerated
        /// only once, so a caller that needs the rows twice should copy them to a list first.
        /// </summary>
        public virtual ObjectResult<MT_MeterSources_List_Result> MT_MeterSources_List(Nullable<bool> vb_ActiveOnly)
        {
            // A null flag becomes a bool-typed parameter with no value rather than being dropped,
            // so the procedure still receives vb_ActiveOnly, as a database null; for example
            // MT_MeterSources_List(null) sends a null, while MT_MeterSources_List(false) sends
            // false. The name string must match the import's parameter name exactly.
            var vb_ActiveOnlyParameter = vb_ActiveOnly.HasValue ?
                new ObjectParameter("vb_ActiveOnly", vb_ActiveOnly) :
                new ObjectParameter("vb_ActiveOnly", typeof(bool));

            // DbContext exposes its underlying ObjectContext only through its explicit
            // IObjectContextAdapter implementation, hence the cast; the first argument names the
            // function import in the model and must stay in step with it when either side is
            // renamed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterSources_List_Result>("MT_MeterSources_List", vb_ActiveOnlyParameter);
        }
        /// <summary>
        /// Loads a meter source by id, but the result is still a sequence, so a procedure that
        /// returns no rows gives an empty ObjectResult rather than null.
        /// </summary>
        public virtual ObjectResult<MT_MeterSources_Load_Result> MT_MeterSources_Load(Nullable<int> vi_MeterSourceID)
        {
            // A null id is still sent, typed as int with no value, so how a missing id is handled
            // is left to the procedure.
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterSources_Load_Result>("MT_MeterSources_Load", vi_MeterSourceIDParameter);
        }
        /// <summary>
        /// Updates a meter source; every argument, including the updator id, is forwarded, and a
        /// null for any of them is sent as a typed null, so what a null means for each column is
        /// decided by the procedure, not here.
        /// </summary>
        public virtual int MT_MeterSources_Update(Nullable<int> vi_MeterSourceID, string vi_MeterSource, string vs_Description, Nullable<bool> vb_IsSystemSource, Nullable<bool> vb_IsSelectable, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));

            // Strings are tested against null rather than with HasValue because string is a
            // reference type; the typed fallback keeps the parameter's type as string when the
            // value is missing.
            var vi_MeterSourceParameter = vi_MeterSource != null ?
                new ObjectParameter("vi_MeterSource", vi_MeterSource) :
                new ObjectParameter("vi_MeterSource", typeof(string));

            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));

            var vb_IsSystemSourceParameter = vb_IsSystemSource.HasValue ?
                new ObjectParameter("vb_IsSystemSource", vb_IsSystemSource) :
                new ObjectParameter("vb_IsSystemSource", typeof(bool));

            var vb_IsSelectableParameter = vb_IsSelectable.HasValue ?
                new ObjectParameter("vb_IsSelectable", vb_IsSelectable) :
                new ObjectParameter("vb_IsSelectable", typeof(bool));

            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));

            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));

            // The non-generic ExecuteFunction reads no result rows and returns an int, the
            // affected-row count reported by the database.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterSources_Update", vi_MeterSourceIDParameter, vi_MeterSourceParameter, vs_DescriptionParameter, vb_IsSystemSourceParameter, vb_IsSelectableParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
        /// <summary>
        /// vb_Success is taken as a ready-made ObjectParameter and passed on unwrapped, so the
        /// caller creates it with the name vb_Success that the import expects and reads its Value
        /// after this returns; only the id is wrapped here.
        /// </summary>
        public virtual int MT_MeterTypes_Delete(ObjectParameter vb_Success, Nullable<int> vi_MeterTypeID)
        {
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterTypes_Delete", vb_Success, vi_MeterTypeIDParameter);
        }
        /// <summary>
        /// Inserts a meter type; vi_MeterTypeID is the caller's own ObjectParameter, not a nullable
        /// int as in MT_MeterTypes_Update, so the caller builds it with that name and reads its
        /// Value once the call returns.
        /// </summary>
        public virtual int MT_MeterTypes_Insert(ObjectParameter vi_MeterTypeID, string vs_MeterType, string vs_Description, Nullable<bool> vb_IsSystemType, Nullable<int> vi_Precision, Nullable<int> vi_MeterTypeCategoryID, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            var vs_MeterTypeParameter = vs_MeterType != null ?
                new ObjectParameter("vs_MeterType", vs_MeterType) :
                new ObjectParameter("vs_MeterType", typeof(string));

            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));

            var vb_IsSystemTypeParameter = vb_IsSystemType.HasValue ?
                new ObjectParameter("vb_IsSystemType", vb_IsSystemType) :
                new ObjectParameter("vb_IsSystemType", typeof(bool));

            // vi_Precision and vi_MeterTypeCategoryID follow the same rule as ids: a null becomes
            // an int-typed parameter with no value, while 2 becomes a parameter holding 2.
            var vi_PrecisionParameter = vi_Precision.HasValue ?
                new ObjectParameter("vi_Precision", vi_Precision) :
                new ObjectParameter("vi_Precision", typeof(int));

            var vi_MeterTypeCategoryIDParameter = vi_MeterTypeCategoryID.HasValue ?
                new ObjectParameter("vi_MeterTypeCategoryID", vi_MeterTypeCategoryID) :
                new ObjectParameter("vi_MeterTypeCategoryID", typeof(int));

            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));

            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));

            // Besides the caller's vi_MeterTypeID, seven wrapped parameters follow; adding an
            // argument to the import means adding both a wrapper above and an entry in this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterTypes_Insert", vi_MeterTypeID, vs_MeterTypeParameter, vs_DescriptionParameter, vb_IsSystemTypeParameter, vi_PrecisionParameter, vi_MeterTypeCategoryIDParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
        /// <summary>
        /// Returns meter type rows; passing null for vb_ActiveOnly sends a bool-typed null, and
        /// which rows the procedure returns in that case is not decided here.
        /// </summary>
        public virtual ObjectResult<MT_MeterTypes_List_Result> MT_MeterTypes_List(Nullable<bool> vb_ActiveOnly)
        {
            var vb_ActiveOnlyParameter = vb_ActiveOnly.HasValue ?
                new ObjectParameter("vb_ActiveOnly", vb_ActiveOnly) :
                new ObjectParameter("vb_ActiveOnly", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterTypes_List_Result>("MT_MeterTypes_List", vb_ActiveOnlyParameter);
        }
        public virtual ObjectResult<MT_MeterTypes_Load_Result> MT_MeterTypes_Load(Nullable<int> vi_MeterTypeID)
        {
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterTypes_Load_Result>("MT_MeterTypes_Load", vi_MeterTypeIDParameter);
        }
        /// <summary>
        /// Takes the same fields as MT_MeterTypes_Insert, except that the id arrives as a nullable
        /// int and is wrapped like the other arguments instead of being a caller-built parameter.
        /// </summary>
        public virtual int MT_MeterTypes_Update(Nullable<int> vi_MeterTypeID, string vs_MeterType, string vs_Description, Nullable<bool> vb_IsSystemType, Nullable<int> vi_Precision, Nullable<int> vi_MeterTypeCategoryID, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));

            var vs_MeterTypeParameter = vs_MeterType != null ?
                new ObjectParameter("vs_MeterType", vs_MeterType) :
                new ObjectParameter("vs_MeterType", typeof(string));

            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));

            var vb_IsSystemTypeParameter = vb_IsSystemType.HasValue ?
                new ObjectParameter("vb_IsSystemType", vb_IsSystemType) :
                new ObjectParameter("vb_IsSystemType", typeof(bool));

            var vi_PrecisionParameter = vi_Precision.HasValue ?
                new ObjectParameter("vi_Precision", vi_Precision) :
                new ObjectParameter("vi_Precision", typeof(int));

            var vi_MeterTypeCategoryIDParameter = vi_MeterTypeCategoryID.HasValue ?
                new ObjectParameter("vi_MeterTypeCategoryID", vi_MeterTypeCategoryID) :
                new ObjectParameter("vi_MeterTypeCategoryID", typeof(int));

            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));

            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));

            // Eight wrapped parameters are sent with the id first; MT_MeterTypes_Insert sends the
            // same other seven after its caller-built id.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterTypes_Update", vi_MeterTypeIDParameter, vs_MeterTypeParameter, vs_DescriptionParameter, vb_IsSystemTypeParameter, vi_PrecisionParameter, vi_MeterTypeCategoryIDParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
        /// <summary>
        /// Mirrors MT_MeterTypes_Delete: vb_Success comes from the caller and its Value is read
        /// afterwards, while vi_ModelMeterID is wrapped, a null id becoming an int-typed parameter
        /// with no value.
        /// </summary>
        public virtual int MT_ModelMeters_Delete(ObjectParameter vb_Success, Nullable<int> vi_ModelMeterID)
        {
            var vi_ModelMeterIDParameter = vi_ModelMeterID.HasValue ?
                new ObjectParameter("vi_ModelMeterID", vi_ModelMeterID) :
                new ObjectParameter("vi_ModelMeterID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_ModelMeters_Delete", vb_Success, vi_ModelMeterIDParameter);
        }
        /// <summary>
        /// Inserts a model meter from twenty-two value arguments plus the caller-built
        /// vi_ModelMeterID parameter; each value gets its own wrapper, using decimal for the click
        /// and volume figures, int for the ids and digit count, bool for flags and string for text.
        /// </summary>
        public virtual int MT_ModelMeters_Insert(ObjectParameter vi_ModelMeterID, Nullable<int> vi_ModelID, Nullable<int> vi_MeterTypeID, string vs_Description, Nullable<int> vi_MeterDigits, Nullable<bool> vb_RequireReading, Nullable<decimal> vd_WarrantyClicks, Nullable<bool> vb_DoPMByClicks, Nullable<decimal> vd_PMIntervalClicks, Nullable<decimal> vd_PMDueClicks, string vs_MeterFormula, Nullable<bool> vb_IsDefault, string vs_InterfaceName, Nullable<bool> vb_Active, Nullable<decimal> vd_AvgMonthlyVolume3Mo, Nullable<decimal> vd_AvgMonthlyVolume6Mo, Nullable<decimal> vd_AvgMonthlyVolume12Mo, Nullable<decimal> vd_AvgMonthlyVolumeInstall, Nullable<decimal> vd_MfgSuggestedMonthlyVolume, Nullable<bool> vb_IncludeInMeterRequests, Nullable<decimal> vd_TargetMonthlyVolume, Nullable<bool> vb_SequentialMeter, string vs_UpdatorID)
        {
            var vi_ModelIDParameter = vi_ModelID.HasValue ?
                new ObjectParameter("vi_ModelID", vi_ModelID) :
                new ObjectParameter("vi_ModelID", typeof(int));

            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));

            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));

            var vi_MeterDigitsParameter = vi_MeterDigits.HasValue ?
                new ObjectParameter("vi_MeterDigits", vi_MeterDigits) :
                new ObjectParameter("vi_MeterDigits", typeof(int));

            var vb_RequireReadingParameter = vb_RequireReading.HasValue ?
                new ObjectParameter("vb_RequireReading", vb_RequireReading) :
                new ObjectParameter("vb_RequireReading", typeof(bool));

            // Click counts are decimal, not int, so a null falls back to a decimal-typed
            // parameter; the fallback type in each wrapper must match the argument's own type,
            // e.g. a null vd_WarrantyClicks gives typeof(decimal), while 150 gives a parameter
            // holding 150.
            var vd_WarrantyClicksParameter = vd_WarrantyClicks.HasValue ?
                new ObjectParameter("vd_WarrantyClicks", vd_WarrantyClicks) :
                new ObjectParameter("vd_WarrantyClicks", typeof(decimal));

            var vb_DoPMByClicksParameter = vb_DoPMByClicks.HasValue ?
                new ObjectParameter("vb_DoPMByClicks", vb_DoPMByClicks) :
                new ObjectParameter("vb_DoPMByClicks", typeof(bool));

            var vd_PMIntervalClicksParameter = vd_PMIntervalClicks.HasValue ?
                new ObjectParameter("vd_PMIntervalClicks", vd_PMIntervalClicks) :
                new ObjectParameter("vd_PMIntervalClicks", typeof(decimal));

            var vd_PMDueClicksParameter = vd_PMDueClicks.HasValue ?
                new ObjectParameter("vd_PMDueClicks", vd_PMDueClicks) :
                new ObjectParameter("vd_PMDueClicks", typeof(decimal));

            // vs_MeterFormula is passed through as plain text; nothing here parses or checks it.
            var vs_MeterFormulaParameter = vs_MeterFormula != null ?
                new ObjectParameter("vs_MeterFormula", vs_MeterFormula) :
                new ObjectParameter("vs_MeterFormula", typeof(string));

            var vb_IsDefaultParameter = vb_IsDefault.HasValue ?
                new ObjectParameter("vb_IsDefault", vb_IsDefault) :
                new ObjectParameter("vb_IsDefault", typeof(bool));

            var vs_InterfaceNameParameter = vs_InterfaceName != null ?
                new ObjectParameter("vs_InterfaceName", vs_InterfaceName) :
                new ObjectParameter("vs_InterfaceName", typeof(string));

            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));

            // The average-volume figures and the manufacturer and target volumes are each wrapped
            // independently, so any subset of them can be null without affecting the others.
            var vd_AvgMonthlyVolume3MoParameter = vd_AvgMonthlyVolume3Mo.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolume3Mo", vd_AvgMonthlyVolume3Mo) :
                new ObjectParameter("vd_AvgMonthlyVolume3Mo", typeof(decimal));

            var vd_AvgMonthlyVolume6MoParameter = vd_AvgMonthlyVolume6Mo.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolume6Mo", vd_AvgMonthlyVolume6Mo) :
                new ObjectParameter("vd_AvgMonthlyVolume6Mo", typeof(decimal));

            var vd_AvgMonthlyVolume12MoParameter = vd_AvgMonthlyVolume12Mo.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolume12Mo", vd_AvgMonthlyVolume12Mo) :
                new ObjectParameter("vd_AvgMonthlyVolume12Mo", typeof(decimal));

            var vd_AvgMonthlyVolumeInstallParameter = vd_AvgMonthlyVolumeInstall.HasValue ?
                new ObjectParameter("vd_AvgMonthlyVolumeInstall", vd_AvgMonthlyVolumeInstall) :
                new ObjectParameter("vd_AvgMonthlyVolumeInstall", typeof(decimal));

            var vd_MfgSuggestedMonthlyVolumeParameter = vd_MfgSuggestedMonthlyVolume.HasValue ?
                new ObjectParameter("vd_MfgSuggestedMonthlyVolume", vd_MfgSuggestedMonthlyVolume) :
                new ObjectParameter("vd_MfgSuggestedMonthlyVolume", typeof(decimal));

            var vb_IncludeInMeterRequestsParameter = vb_IncludeInMeterRequests.HasValue ?
                new ObjectParameter("vb_IncludeInMeterRequests", vb_IncludeInMeterRequests) :
                new ObjectParameter("vb_IncludeInMeterRequests", typeof(bool));

            var vd_TargetMonthlyVolumeParameter = vd_TargetMonthlyVolume.HasValue ?
                new ObjectParameter("vd_TargetMonthlyVolume", vd_TargetMonthlyVolume) :
                new ObjectParameter("vd_TargetMonthlyVolume", typeof(decimal));

            var vb_SequentialMeterParameter = vb_SequentialMeter.HasValue ?
                new ObjectParameter("vb_SequentialMeter", vb_SequentialMeter) :
                new ObjectParameter("vb_SequentialMeter", typeof(bool));

            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));

            // The caller's vi_ModelMeterID is sent first, followed by the twenty-two wrapped
            // parameters in the same order as the method's arguments; when the import changes,
            // this list, the wrappers and the signature must change together.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_ModelMeters_Insert", vi_ModelMeterID, vi_ModelIDParameter, vi_MeterTypeIDParameter, vs_DescriptionParameter, vi_MeterDigitsParameter, vb_RequireReadingParameter, vd_WarrantyClicksParameter, vb_DoPMByClicksParameter, vd_PMIntervalClicksParameter, vd_PMDueClicksParameter, vs_MeterFormulaParameter, vb_IsDefaultParameter, vs_InterfaceNameParameter, vb_ActiveParameter, vd_AvgMonthlyVolume3MoParameter, vd_AvgMonthlyVolume6MoParameter, vd_AvgMonthlyVolume12MoParameter, vd_AvgMonthlyVolumeInstallParameter, vd_MfgSuggestedMonthlyVolumeParameter, vb_IncludeInMeterRequestsParameter, vd_TargetMonthlyVolumeParameter, vb_SequentialMeterParameter, vs_UpdatorIDParameter);
        }
        /// <summary>
        /// Lists model meters; both arguments are wrapped separately, so MT_ModelMeters_List(5,
        /// null) sends model id 5 with a bool-typed null for vb_ActiveOnly, and
        /// MT_ModelMeters_List(null, true) sends an int-typed null id with true.
        /// </summary>
        public virtual ObjectResult<MT_ModelMeters_List_Result> MT_ModelMeters_List(Nullable<int> vi_ModelID, Nullable<bool> vb_ActiveOnly)
        {
            var vi_ModelIDParameter = vi_ModelID.HasValue ?
                new ObjectParameter("vi_ModelID", vi_ModelID) :
                new ObjectParameter("vi_ModelID", typeof(int));

            var vb_ActiveOnlyParameter = vb_ActiveOnly.HasValue ?
                new ObjectParameter("vb_ActiveOnly", vb_ActiveOnly) :
                new ObjectParameter("vb_ActiveOnly", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_ModelMeters_List_Result>("MT_ModelMeters_List", vi_ModelIDParameter, vb_ActiveOnlyParameter);
        }
        /// <summary>
        /// Loads model meter rows for vi_ModelMeterID, the same kind of id that
        /// MT_ModelMeters_Delete takes; a null id is sent as an int-typed parameter with no value.
        /// </summary>
        public virtual ObjectResult<MT_ModelMeters_Load_Result> MT_ModelMeters_Load(Nullable<int> vi_ModelMeterID)
        {
            var vi_ModelMeterIDParameter = vi_ModelMeterID.HasValue ?
                new ObjectParameter("vi_ModelMeterID", vi_ModelMeterID) :
                new ObjectParameter("vi_ModelMeterID", typeof(int));

            // As with the other list and load calls, the returned ObjectResult reads from the
            // database as it is enumerated, so it should be consumed before this context is
            // disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_ModelMeters_Load_Result>("MT_ModelMeters_Load", vi_ModelMeterIDParameter);
        }
    }
}
