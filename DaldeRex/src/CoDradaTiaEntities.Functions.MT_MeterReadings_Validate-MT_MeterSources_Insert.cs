/*
 * Maps database function imports for meter readings, meters and meter sources onto methods of the
 * Entity Framework context. Each method turns its C# arguments into ObjectParameter objects and
 * runs the import through the underlying ObjectContext. Nullable and string inputs all follow one
 * pattern: a present value becomes a valued parameter, and a missing one becomes a typed parameter
 * with no value, so the import receives NULL. Outputs travel the other way, through
 * ObjectParameter arguments that the caller creates and reads back after the call. The methods
 * share no state beyond the context itself. The two list and load methods return a streamed
 * ObjectResult that can be enumerated only once.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs the MT_MeterReadings_Validate_Ex import with six built inputs and returns the
        /// affected-row count the provider reports; everything else it produces comes back through
        /// the output ObjectParameter arguments. The caller must build each of those with the name
        /// the import declares and the matching CLR type, then read its Value after this method
        /// returns. The #region lines inside the parameter list only fold the PREV and NEXT groups
        /// in the editor and change nothing in the signature.
        /// </summary>
        public virtual int MT_MeterReadings_Validate_Ex(Nullable<int> vi_MeterID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, Nullable<bool> vb_IsEstimate, Nullable<decimal> vd_Display, Nullable<bool> vb_CalcRollover, ObjectParameter rb_IsRollOver, ObjectParameter rd_Actual, ObjectParameter ri_Severity, ObjectParameter rb_IsValid, ObjectParameter rb_WithinSanityCheck, ObjectParameter ri_SeverityType,
			#region PREV
			ObjectParameter ri_PrevMeterReadingID,	ObjectParameter rd_PrevDisplay,	ObjectParameter rd_PrevActual,	ObjectParameter rd_PrevDate,ObjectParameter rb_PrevWasReset, ObjectParameter rd_PrevResetValue,	ObjectParameter rb_PrevIsEstimate, ObjectParameter ri_PrevMeterReadingID_NonEst,ObjectParameter rd_PrevDisplay_NonEst, ObjectParameter rd_PrevActual_NonEst, ObjectParameter rd_PrevDate_NonEst,ObjectParameter rb_PrevWasReset_NonEst, ObjectParameter rd_PrevResetValue_NonEst,
			#endregion
			#region NEXT
			ObjectParameter ri_NextMeterReadingID,	ObjectParameter rd_NextDisplay,	ObjectParameter rd_NextActual,	ObjectParameter rd_NextDate,ObjectParameter rb_NextWasReset, ObjectParameter rd_NextResetValue,	ObjectParameter rb_NextIsEstimate, ObjectParameter ri_NextMeterReadingID_NonEst,ObjectParameter rd_NextDisplay_NonEst, ObjectParameter rd_NextActual_NonEst, ObjectParameter rd_NextDate_NonEst,ObjectParameter rb_NextWasReset_NonEst, ObjectParameter rd_NextResetValue_NonEst,
			#endregion
			ObjectParameter rd_Avg, ObjectParameter rd_EstDisplay, ObjectParameter rd_EstActual, ObjectParameter rb_EstIsRollover)
        {
            // A missing meter id is not dropped: it becomes an int-typed parameter with no value,
            // which reaches the import as NULL rather than 0, so passing 0 sends 0 and passing
            // null sends NULL.
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));

            // Only HasValue decides here, so DateTime.MinValue is sent as that date, not as NULL.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));

            // vi_MeterReadingID may be null, giving a NULL input; what the import does with a NULL
            // reading id is decided in the database, not in this method.
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));

            // The type argument in the no-value branch fixes the parameter's type, so a NULL
            // boolean is still declared as bool to the import.
            var vb_IsEstimateParameter = vb_IsEstimate.HasValue ?
                new ObjectParameter("vb_IsEstimate", vb_IsEstimate) :
                new ObjectParameter("vb_IsEstimate", typeof(bool));

            // The decimal is passed through as given; no rounding or range check happens in this
            // method.
            var vd_DisplayParameter = vd_Display.HasValue ?
                new ObjectParameter("vd_Display", vd_Display) :
                new ObjectParameter("vd_Display", typeof(decimal));

            // Last of the six built inputs; after this the method creates nothing and only
            // forwards what the caller supplied.
            var vb_CalcRolloverParameter = vb_CalcRollover.HasValue ?
                new ObjectParameter("vb_CalcRollover", vb_CalcRollover) :
                new ObjectParameter("vb_CalcRollover", typeof(bool));

            // The arguments below follow the signature order: the six built inputs first, then the
            // caller's output parameters unchanged, so values the import writes land in the very
            // objects the caller holds and can be read once this call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_Validate_Ex", 
				vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, vb_IsEstimateParameter, vd_DisplayParameter, vb_CalcRolloverParameter,rb_IsRollOver, rd_Actual, ri_Severity, rb_IsValid, rb_WithinSanityCheck, ri_SeverityType,
					#region PREV
					ri_PrevMeterReadingID, rd_PrevDisplay,	rd_PrevActual, rd_PrevDate, rb_PrevWasReset, rd_PrevResetValue, rb_PrevIsEstimate, ri_PrevMeterReadingID_NonEst, rd_PrevDisplay_NonEst, rd_PrevActual_NonEst, rd_PrevDate_NonEst, rb_PrevWasReset_NonEst, rd_PrevResetValue_NonEst,
					#endregion
					#region NEXT
					ri_NextMeterReadingID, rd_NextDisplay, rd_NextActual, rd_NextDate, rb_NextWasReset, rd_NextResetValue, rb_NextIsEstimate, ri_NextMeterReadingID_NonEst, rd_NextDisplay_NonEst, rd_NextActual_NonEst, rd_NextDate_NonEst, rb_NextWasReset_NonEst, rd_NextResetValue_NonEst,
					#endregion
					rd_Avg, rd_EstDisplay, rd_EstActual, rb_EstIsRollover);
        }
        /// <summary>
        /// Deletes through the MT_Meters_Delete import; vb_Success is the caller's own
        /// ObjectParameter, so the outcome is read from its Value, while the int result is only the
        /// affected-row count the provider reports.
        /// </summary>
        public virtual int MT_Meters_Delete(ObjectParameter vb_Success, Nullable<int> vi_MeterID)
        {
            // A null id becomes a typed NULL input; the method does not return early, so the
            // import still runs and decides the outcome.
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
        
            // The non-generic ExecuteFunction is used because no rows are mapped back; it executes
            // at once and returns a count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_Meters_Delete", vb_Success, vi_MeterIDParameter);
        }

        /// <summary>
        /// Runs a batch import keyed by a type value; only the affected-row count comes back, so
        /// any results of the batch stay in the database and must be read through other methods.
        /// </summary>
        public virtual int MT_Meters_GetMonthlyAverage_Batch(Nullable<int> vi_Type)
        {
            // A null vi_Type is forwarded as a typed NULL; no default type is chosen in this
            // method.
            var vi_TypeParameter = vi_Type.HasValue ?
                new ObjectParameter("vi_Type", vi_Type) :
                new ObjectParameter("vi_Type", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_Meters_GetMonthlyAverage_Batch", vi_TypeParameter);
        }

        /// <summary>
        /// Inserts a meter through MT_Meters_Insert with twenty-two built inputs plus vi_MeterID,
        /// which is the caller's ObjectParameter passed through untouched. Whether it carries a
        /// value in, out or both depends on how the caller built it and on the import's declared
        /// mode; after the call its Value holds whatever the import set.
        /// </summary>
        public virtual int MT_Meters_Insert(ObjectParameter vi_MeterID, Nullable<int> vi_EquipmentID, Nullable<int> vi_MeterTypeID, string vs_Description, Nullable<int> vi_MeterDigits, Nullable<bool> vb_RequireReading, Nullable<decimal> vd_WarrantyClicks, Nullable<bool> vb_DoPMByClicks, Nullable<decimal> vd_PMIntervalClicks, Nullable<decimal> vd_PMDueClicks, string vs_MeterFormula, Nullable<bool> vb_IsDefault, string vs_InterfaceName, Nullable<bool> vb_Active, Nullable<decimal> vd_AvgMonthlyVolume3Mo, Nullable<decimal> vd_AvgMonthlyVolume6Mo, Nullable<decimal> vd_AvgMonthlyVolume12Mo, Nullable<decimal> vd_AvgMonthlyVolumeInstall, Nullable<decimal> vd_MfgSuggestedMonthlyVolume, Nullable<bool> vb_IncludeInMeterRequests, Nullable<decimal> vd_TargetMonthlyVolume, Nullable<bool> vb_SequentialMeter, string vs_UpdatorID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));
    
            // Strings use a null test instead of HasValue. Null becomes a typed NULL, but an empty
            // string is not null and is sent as an empty string, so callers who want NULL must
            // pass null.
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // The digit count is forwarded as given; no range check on it happens here.
            var vi_MeterDigitsParameter = vi_MeterDigits.HasValue ?
                new ObjectParameter("vi_MeterDigits", vi_MeterDigits) :
                new ObjectParameter("vi_MeterDigits", typeof(int));
    
            var vb_RequireReadingParameter = vb_RequireReading.HasValue ?
                new ObjectParameter("vb_RequireReading", vb_RequireReading) :
                new ObjectParameter("vb_RequireReading", typeof(bool));
    
            // Decimal inputs such as this one send 0 as 0; only a null argument yields NULL, so
            // zero and unknown stay distinct for the import.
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
    
            // The formula text is passed verbatim; it is neither parsed nor checked in this
            // method.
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
    
            // The four average volumes are independent inputs, and nothing here derives one from
            // another, so a caller can set the 3-month value and leave the 12-month one null.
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
    
            // vs_UpdatorID follows the string rule: null gives NULL, and any other value, empty
            // included, is sent as it is.
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // The call lists vi_MeterID first and then the built inputs in signature order. The
            // name string given to each ObjectParameter is what the import sees, so a name changed
            // here must match the import's declared parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_Meters_Insert", vi_MeterID, vi_EquipmentIDParameter, vi_MeterTypeIDParameter, vs_DescriptionParameter, vi_MeterDigitsParameter, vb_RequireReadingParameter, vd_WarrantyClicksParameter, vb_DoPMByClicksParameter, vd_PMIntervalClicksParameter, vd_PMDueClicksParameter, vs_MeterFormulaParameter, vb_IsDefaultParameter, vs_InterfaceNameParameter, vb_ActiveParameter, vd_AvgMonthlyVolume3MoParameter, vd_AvgMonthlyVolume6MoParameter, vd_AvgMonthlyVolume12MoParameter, vd_AvgMonthlyVolumeInstallParameter, vd_MfgSuggestedMonthlyVolumeParameter, vb_IncludeInMeterRequestsParameter, vd_TargetMonthlyVolumeParameter, vb_SequentialMeterParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Lists meters for an equipment id and returns MT_Meters_List_Result rows from the
        /// import's result set. The result is streamed and can be enumerated only once, so callers
        /// who need it twice should copy it, for example with ToList.
        /// </summary>
        public virtual ObjectResult<MT_Meters_List_Result> MT_Meters_List(Nullable<int> vi_EquipmentID, Nullable<bool> vb_ActiveOnly)
        {
            // A null equipment id is sent as NULL; how the import treats a NULL filter is decided
            // in the database.
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            // A null vb_ActiveOnly is sent as NULL, which is distinct from false.
            var vb_ActiveOnlyParameter = vb_ActiveOnly.HasValue ?
                new ObjectParameter("vb_ActiveOnly", vb_ActiveOnly) :
                new ObjectParameter("vb_ActiveOnly", typeof(bool));
    
            // The generic overload maps each row onto MT_Meters_List_Result as the function import
            // defines, reading rows as the caller enumerates them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_Meters_List_Result>("MT_Meters_List", vi_EquipmentIDParameter, vb_ActiveOnlyParameter);
        }
    
        /// <summary>
        /// Loads by meter id and returns MT_Meters_Load_Result rows. The return type allows zero,
        /// one or many rows, so a caller expecting one record must pick it, for example with
        /// FirstOrDefault, which also copes with an empty result.
        /// </summary>
        public virtual ObjectResult<MT_Meters_Load_Result> MT_Meters_Load(Nullable<int> vi_MeterID)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_Meters_Load_Result>("MT_Meters_Load", vi_MeterIDParameter);
        }
    
        /// <summary>
        /// Has the same signature and parameter building as MT_Meters_Insert but runs
        /// MT_Meters_Update. vi_MeterID is again the caller's ObjectParameter, so any id the import
        /// reads comes from that object rather than from a plain int.
        /// </summary>
        public virtual int MT_Meters_Update(ObjectParameter vi_MeterID, Nullable<int> vi_EquipmentID, Nullable<int> vi_MeterTypeID, string vs_Description, Nullable<int> vi_MeterDigits, Nullable<bool> vb_RequireReading, Nullable<decimal> vd_WarrantyClicks, Nullable<bool> vb_DoPMByClicks, Nullable<decimal> vd_PMIntervalClicks, Nullable<decimal> vd_PMDueClicks, string vs_MeterFormula, Nullable<bool> vb_IsDefault, string vs_InterfaceName, Nullable<bool> vb_Active, Nullable<decimal> vd_AvgMonthlyVolume3Mo, Nullable<decimal> vd_AvgMonthlyVolume6Mo, Nullable<decimal> vd_AvgMonthlyVolume12Mo, Nullable<decimal> vd_AvgMonthlyVolumeInstall, Nullable<decimal> vd_MfgSuggestedMonthlyVolume, Nullable<bool> vb_IncludeInMeterRequests, Nullable<decimal> vd_TargetMonthlyVolume, Nullable<bool> vb_SequentialMeter, string vs_UpdatorID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));
    
            // A null description becomes NULL in the update as well; whether that clears a stored
            // value is up to the import.
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_MeterDigitsParameter = vi_MeterDigits.HasValue ?
                new ObjectParameter("vi_MeterDigits", vi_MeterDigits) :
                new ObjectParameter("vi_MeterDigits", typeof(int));
    
            var vb_RequireReadingParameter = vb_RequireReading.HasValue ?
                new ObjectParameter("vb_RequireReading", vb_RequireReading) :
                new ObjectParameter("vb_RequireReading", typeof(bool));
    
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
    
            // Apart from the import name, this argument list matches the one in MT_Meters_Insert
            // parameter for parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_Meters_Update", vi_MeterID, vi_EquipmentIDParameter, vi_MeterTypeIDParameter, vs_DescriptionParameter, vi_MeterDigitsParameter, vb_RequireReadingParameter, vd_WarrantyClicksParameter, vb_DoPMByClicksParameter, vd_PMIntervalClicksParameter, vd_PMDueClicksParameter, vs_MeterFormulaParameter, vb_IsDefaultParameter, vs_InterfaceNameParameter, vb_ActiveParameter, vd_AvgMonthlyVolume3MoParameter, vd_AvgMonthlyVolume6MoParameter, vd_AvgMonthlyVolume12MoParameter, vd_AvgMonthlyVolumeInstallParameter, vd_MfgSuggestedMonthlyVolumeParameter, vb_IncludeInMeterRequestsParameter, vd_TargetMonthlyVolumeParameter, vb_SequentialMeterParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Deletes a meter source. As in MT_Meters_Delete, the outcome is read from the caller's
        /// vb_Success parameter, and the int return is only the reported row count.
        /// </summary>
        public virtual int MT_MeterSources_Delete(ObjectParameter vb_Success, Nullable<int> vi_MeterSourceID)
        {
            // A null id yields a typed NULL input, and the import is still executed.
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterSources_Delete", vb_Success, vi_MeterSourceIDParameter);
        }

        /// <summary>
        /// Inserts a meter source with six built inputs and the caller's vi_MeterSourceID
        /// parameter, whose Value the caller reads back after the call. vi_MeterSource is a string
        /// here, so it is built with the null test used for strings.
        /// </summary>
        public virtual int MT_MeterSources_Insert(ObjectParameter vi_MeterSourceID, string vi_MeterSource, string vs_Description, Nullable<bool> vb_IsSystemSource, Nullable<bool> vb_IsSelectable, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            // As with every string input, an empty string is sent as empty, not as NULL.
            var vi_MeterSourceParameter = vi_MeterSource != null ?
                new ObjectParameter("vi_MeterSource", vi_MeterSource) :
                new ObjectParameter("vi_MeterSource", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // This flag and the next are independent inputs; no combination of them is checked in
            // this method.
            var vb_IsSystemSourceParameter = vb_IsSystemSource.HasValue ?
                new ObjectParameter("vb_IsSystemSource", vb_IsSystemSource) :
                new ObjectParameter("vb_IsSystemSource", typeof(bool));
    
            var vb_IsSelectableParameter = vb_IsSelectable.HasValue ?
                new ObjectParameter("vb_IsSelectable", vb_IsSelectable) :
                new ObjectParameter("vb_IsSelectable", typeof(bool));
    
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            // vs_UpdatorID is forwarded exactly as given; no default updater is filled in here.
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // Runs the import and returns the affected-row count; read vi_MeterSourceID.Value only
            // after this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterSources_Insert", vi_MeterSourceID, vi_MeterSourceParameter, vs_DescriptionParameter, vb_IsSystemSourceParameter, vb_IsSelectableParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
    }
}
