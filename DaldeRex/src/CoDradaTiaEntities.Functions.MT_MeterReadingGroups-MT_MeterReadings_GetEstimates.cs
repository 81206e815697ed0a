/*
 * Wraps database stored procedures for meter reading groups and meter readings as typed methods on
 * the Entity Framework 6 context. Each method hands its procedure name to
 * ObjectContext.ExecuteFunction. Every scalar argument becomes an ObjectParameter holding its
 * value or, when null, an empty parameter typed only so the database still receives a NULL of the
 * right type. Parameters the procedure writes back are not built here: the caller creates those
 * ObjectParameter objects, passes them in and reads their Value after the call returns. The
 * methods share no state beyond the context's connection, so they need no calling order; the List
 * and Load methods return ObjectResult rows and the rest return an int.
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
        /// Runs MT_MeterReadingGroups_Delete with a group id and a user id. vb_Success is the
        /// caller's own ObjectParameter, so it must be created with the name "vb_Success" for
        /// Entity Framework to match it to the procedure's parameter, and its Value is read after
        /// this returns. The int result is the affected-row count the provider reports, which is -1
        /// when a procedure turns row counting off, so it says nothing certain about success.
        /// </summary>
        public virtual int MT_MeterReadingGroups_Delete(Nullable<int> vi_MeterReadingGroupID, string vs_UserID, ObjectParameter vb_Success)
        {
            // Example: 17 gives a parameter whose Value is 17, while null gives one with no value
            // and a ParameterType of int, which Entity Framework sends as a typed DBNull; a null
            // value by itself carries no type to infer.
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            // Strings are reference types, so a null check replaces HasValue here; any non-null
            // string is sent as a value, and only null becomes a string-typed NULL.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The cast reaches the ObjectContext underneath the DbContext, which is where function
            // imports run; vb_Success is passed through untouched, so anything the procedure
            // writes to it lands in the caller's object.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadingGroups_Delete", vi_MeterReadingGroupIDParameter, vs_UserIDParameter, vb_Success);
        }
    
        /// <summary>
        /// Unlike Update, the group id arrives as the caller's ObjectParameter rather than a
        /// nullable int, so the procedure can write a value back into it. Create it with the name
        /// vi_MeterReadingGroupID and read its Value after the call; the other eleven arguments
        /// follow the value-or-typed-null pattern.
        /// </summary>
        public virtual int MT_MeterReadingGroups_Insert(ObjectParameter vi_MeterReadingGroupID, Nullable<int> vi_EquipmentID, Nullable<int> vi_MeterSourceID, Nullable<System.DateTime> vd_ReadingDate, Nullable<System.DateTime> vd_OverrideBillingDate, Nullable<int> vi_ReferenceID, string vs_Reference, string vs_SubReference, Nullable<int> vi_TransactionTypeID, Nullable<bool> vb_IsValid, Nullable<bool> vb_UsedByWarranty, string vs_UpdatorID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));
    
            var vd_ReadingDateParameter = vd_ReadingDate.HasValue ?
                new ObjectParameter("vd_ReadingDate", vd_ReadingDate) :
                new ObjectParameter("vd_ReadingDate", typeof(System.DateTime));
    
            var vd_OverrideBillingDateParameter = vd_OverrideBillingDate.HasValue ?
                new ObjectParameter("vd_OverrideBillingDate", vd_OverrideBillingDate) :
                new ObjectParameter("vd_OverrideBillingDate", typeof(System.DateTime));
    
            var vi_ReferenceIDParameter = vi_ReferenceID.HasValue ?
                new ObjectParameter("vi_ReferenceID", vi_ReferenceID) :
                new ObjectParameter("vi_ReferenceID", typeof(int));
    
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            var vs_SubReferenceParameter = vs_SubReference != null ?
                new ObjectParameter("vs_SubReference", vs_SubReference) :
                new ObjectParameter("vs_SubReference", typeof(string));
    
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            // A null flag is sent as NULL, not as false, so the procedure can tell three states
            // apart: true, false and not given.
            var vb_IsValidParameter = vb_IsValid.HasValue ?
                new ObjectParameter("vb_IsValid", vb_IsValid) :
                new ObjectParameter("vb_IsValid", typeof(bool));
    
            var vb_UsedByWarrantyParameter = vb_UsedByWarranty.HasValue ?
                new ObjectParameter("vb_UsedByWarranty", vb_UsedByWarranty) :
                new ObjectParameter("vb_UsedByWarranty", typeof(bool));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // The argument list matches Update's apart from the first entry, which is the caller's
            // object and not one built here. No parameter is created for the group id in this
            // method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadingGroups_Insert", vi_MeterReadingGroupID, vi_EquipmentIDParameter, vi_MeterSourceIDParameter, vd_ReadingDateParameter, vd_OverrideBillingDateParameter, vi_ReferenceIDParameter, vs_ReferenceParameter, vs_SubReferenceParameter, vi_TransactionTypeIDParameter, vb_IsValidParameter, vb_UsedByWarrantyParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Returns rows mapped to MT_MeterReadingGroups_List_Result for one equipment id; a null id
        /// is still sent, as an int-typed NULL, and the rows that come back then depend only on the
        /// procedure.
        /// </summary>
        public virtual ObjectResult<MT_MeterReadingGroups_List_Result> MT_MeterReadingGroups_List(Nullable<int> vi_EquipmentID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            // An ObjectResult is forward-only and can be enumerated just once, so copy it with
            // ToList() if the rows are needed twice, and enumerate it fully or dispose it so the
            // underlying data reader is released.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterReadingGroups_List_Result>("MT_MeterReadingGroups_List", vi_EquipmentIDParameter);
        }
    
        /// <summary>
        /// Loads one group by id through MT_MeterReadingGroups_Load, mapping each returned row to
        /// MT_MeterReadingGroups_Load_Result.
        /// </summary>
        public virtual ObjectResult<MT_MeterReadingGroups_Load_Result> MT_MeterReadingGroups_Load(Nullable<int> vi_MeterReadingGroupID)
        {
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            // Even a single-group load comes back as a sequence, so an id with no matching row
            // gives an empty result, not a null reference.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterReadingGroups_Load_Result>("MT_MeterReadingGroups_Load", vi_MeterReadingGroupIDParameter);
        }
    
        /// <summary>
        /// Takes the same twelve inputs as Insert, but the group id is a plain nullable value here
        /// because the procedure is not expected to return it; with no ObjectParameter arguments,
        /// the int result is the only thing that comes back.
        /// </summary>
        public virtual int MT_MeterReadingGroups_Update(Nullable<int> vi_MeterReadingGroupID, Nullable<int> vi_EquipmentID, Nullable<int> vi_MeterSourceID, Nullable<System.DateTime> vd_ReadingDate, Nullable<System.DateTime> vd_OverrideBillingDate, Nullable<int> vi_ReferenceID, string vs_Reference, string vs_SubReference, Nullable<int> vi_TransactionTypeID, Nullable<bool> vb_IsValid, Nullable<bool> vb_UsedByWarranty, string vs_UpdatorID)
        {
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_MeterSourceIDParameter = vi_MeterSourceID.HasValue ?
                new ObjectParameter("vi_MeterSourceID", vi_MeterSourceID) :
                new ObjectParameter("vi_MeterSourceID", typeof(int));
    
            var vd_ReadingDateParameter = vd_ReadingDate.HasValue ?
                new ObjectParameter("vd_ReadingDate", vd_ReadingDate) :
                new ObjectParameter("vd_ReadingDate", typeof(System.DateTime));
    
            var vd_OverrideBillingDateParameter = vd_OverrideBillingDate.HasValue ?
                new ObjectParameter("vd_OverrideBillingDate", vd_OverrideBillingDate) :
                new ObjectParameter("vd_OverrideBillingDate", typeof(System.DateTime));
    
            var vi_ReferenceIDParameter = vi_ReferenceID.HasValue ?
                new ObjectParameter("vi_ReferenceID", vi_ReferenceID) :
                new ObjectParameter("vi_ReferenceID", typeof(int));
    
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            var vs_SubReferenceParameter = vs_SubReference != null ?
                new ObjectParameter("vs_SubReference", vs_SubReference) :
                new ObjectParameter("vs_SubReference", typeof(string));
    
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            var vb_IsValidParameter = vb_IsValid.HasValue ?
                new ObjectParameter("vb_IsValid", vb_IsValid) :
                new ObjectParameter("vb_IsValid", typeof(bool));
    
            var vb_UsedByWarrantyParameter = vb_UsedByWarranty.HasValue ?
                new ObjectParameter("vb_UsedByWarranty", vb_UsedByWarranty) :
                new ObjectParameter("vb_UsedByWarranty", typeof(bool));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // All twelve parameters are built in this method, so the caller cannot observe any
            // value the procedure might write to them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadingGroups_Update", vi_MeterReadingGroupIDParameter, vi_EquipmentIDParameter, vi_MeterSourceIDParameter, vd_ReadingDateParameter, vd_OverrideBillingDateParameter, vi_ReferenceIDParameter, vs_ReferenceParameter, vs_SubReferenceParameter, vi_TransactionTypeIDParameter, vb_IsValidParameter, vb_UsedByWarrantyParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Passes a meter id, date, reading id, displayed value and rollover flag, and gets two
        /// outputs back through caller-made parameters: rd_Actual and rb_BasedOnEstimated. Unlike
        /// CalcActual_Base, no previous display, actual or reset values are sent, so the procedure
        /// must get any earlier state it uses by itself. Only this variant reports
        /// rb_BasedOnEstimated.
        /// </summary>
        public virtual int MT_MeterReadings_CalcActual(Nullable<int> vi_MeterID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, Nullable<decimal> vd_Display, Nullable<bool> vb_IsRollOver, ObjectParameter rd_Actual, ObjectParameter rb_BasedOnEstimated)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            var vd_DisplayParameter = vd_Display.HasValue ?
                new ObjectParameter("vd_Display", vd_Display) :
                new ObjectParameter("vd_Display", typeof(decimal));
    
            var vb_IsRollOverParameter = vb_IsRollOver.HasValue ?
                new ObjectParameter("vb_IsRollOver", vb_IsRollOver) :
                new ObjectParameter("vb_IsRollOver", typeof(bool));
    
            // Both output objects must carry exactly the names rd_Actual and rb_BasedOnEstimated,
            // and their Values are only meaningful once this call has returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_CalcActual", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, vd_DisplayParameter, vb_IsRollOverParameter, rd_Actual, rb_BasedOnEstimated);
        }
    
        /// <summary>
        /// The caller supplies the previous reading's state explicitly: prior display, prior
        /// actual, whether it was reset and the reset value. These go along with the current
        /// display and rollover flag, and rd_Actual is the single output.
        /// </summary>
        public virtual int MT_MeterReadings_CalcActual_Base(Nullable<int> vi_MeterID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, Nullable<decimal> vd_Display, Nullable<bool> vb_IsRollOver, Nullable<decimal> vd_PrevDisplay, Nullable<decimal> vd_PrevActual, Nullable<bool> vb_PrevWasReset, Nullable<decimal> vd_PrevResetValue, ObjectParameter rd_Actual)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            var vd_DisplayParameter = vd_Display.HasValue ?
                new ObjectParameter("vd_Display", vd_Display) :
                new ObjectParameter("vd_Display", typeof(decimal));
    
            var vb_IsRollOverParameter = vb_IsRollOver.HasValue ?
                new ObjectParameter("vb_IsRollOver", vb_IsRollOver) :
                new ObjectParameter("vb_IsRollOver", typeof(bool));
    
            var vd_PrevDisplayParameter = vd_PrevDisplay.HasValue ?
                new ObjectParameter("vd_PrevDisplay", vd_PrevDisplay) :
                new ObjectParameter("vd_PrevDisplay", typeof(decimal));
    
            var vd_PrevActualParameter = vd_PrevActual.HasValue ?
                new ObjectParameter("vd_PrevActual", vd_PrevActual) :
                new ObjectParameter("vd_PrevActual", typeof(decimal));
    
            var vb_PrevWasResetParameter = vb_PrevWasReset.HasValue ?
                new ObjectParameter("vb_PrevWasReset", vb_PrevWasReset) :
                new ObjectParameter("vb_PrevWasReset", typeof(bool));
    
            var vd_PrevResetValueParameter = vd_PrevResetValue.HasValue ?
                new ObjectParameter("vd_PrevResetValue", vd_PrevResetValue) :
                new ObjectParameter("vd_PrevResetValue", typeof(decimal));
    
            // The ten arguments go through with the four previous-state parameters between the
            // current inputs and rd_Actual; each of those four becomes a typed NULL when absent.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_CalcActual_Base", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, vd_DisplayParameter, vb_IsRollOverParameter, vd_PrevDisplayParameter, vd_PrevActualParameter, vb_PrevWasResetParameter, vd_PrevResetValueParameter, rd_Actual);
        }
    
        /// <summary>
        /// Takes the same five inputs as CalcActual but returns only rd_Actual, with no flag saying
        /// whether the result was based on an estimate.
        /// </summary>
        public virtual int MT_MeterReadings_CalcActual_IgnoreEstimated(Nullable<int> vi_MeterID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, Nullable<decimal> vd_Display, Nullable<bool> vb_IsRollOver, ObjectParameter rd_Actual)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            var vd_DisplayParameter = vd_Display.HasValue ?
                new ObjectParameter("vd_Display", vd_Display) :
                new ObjectParameter("vd_Display", typeof(decimal));
    
            var vb_IsRollOverParameter = vb_IsRollOver.HasValue ?
                new ObjectParameter("vb_IsRollOver", vb_IsRollOver) :
                new ObjectParameter("vb_IsRollOver", typeof(bool));
    
            // rd_Actual is the caller's object, so reuse of the same instance across calls means
            // its Value is overwritten by each run.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_CalcActual_IgnoreEstimated", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, vd_DisplayParameter, vb_IsRollOverParameter, rd_Actual);
        }
    
        /// <summary>
        /// Runs the other way round from CalcActual_Base: with the same previous-state values plus
        /// an actual value, it returns a display value in rd_Display and a rollover flag in
        /// rb_IsRollOver. No date or reading id is sent.
        /// </summary>
        public virtual int MT_MeterReadings_CalcDisplay_Base(Nullable<int> vi_MeterID, Nullable<decimal> vd_PrevDisplay, Nullable<decimal> vd_PrevActual, Nullable<bool> vb_PrevWasReset, Nullable<decimal> vd_PrevResetValue, Nullable<decimal> vd_Actual, ObjectParameter rd_Display, ObjectParameter rb_IsRollOver)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_PrevDisplayParameter = vd_PrevDisplay.HasValue ?
                new ObjectParameter("vd_PrevDisplay", vd_PrevDisplay) :
                new ObjectParameter("vd_PrevDisplay", typeof(decimal));
    
            var vd_PrevActualParameter = vd_PrevActual.HasValue ?
                new ObjectParameter("vd_PrevActual", vd_PrevActual) :
                new ObjectParameter("vd_PrevActual", typeof(decimal));
    
            var vb_PrevWasResetParameter = vb_PrevWasReset.HasValue ?
                new ObjectParameter("vb_PrevWasReset", vb_PrevWasReset) :
                new ObjectParameter("vb_PrevWasReset", typeof(bool));
    
            var vd_PrevResetValueParameter = vd_PrevResetValue.HasValue ?
                new ObjectParameter("vd_PrevResetValue", vd_PrevResetValue) :
                new ObjectParameter("vd_PrevResetValue", typeof(decimal));
    
            var vd_ActualParameter = vd_Actual.HasValue ?
                new ObjectParameter("vd_Actual", vd_Actual) :
                new ObjectParameter("vd_Actual", typeof(decimal));
    
            // Two caller-made output parameters follow the six built inputs; both need the names
            // rd_Display and rb_IsRollOver.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_CalcDisplay_Base", vi_MeterIDParameter, vd_PrevDisplayParameter, vd_PrevActualParameter, vb_PrevWasResetParameter, vd_PrevResetValueParameter, vd_ActualParameter, rd_Display, rb_IsRollOver);
        }
    
        /// <summary>
        /// Deletes a single reading by id; unlike the group delete, no user id is passed, and the
        /// outcome comes back through the caller's vb_Success parameter.
        /// </summary>
        public virtual int MT_MeterReadings_Delete(Nullable<int> vi_MeterReadingID, ObjectParameter vb_Success)
        {
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            // Check vb_Success.Value after the call rather than the int result, for the same
            // row-count reason as in the group delete.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_Delete", vi_MeterReadingIDParameter, vb_Success);
        }
    
        /// <summary>
        /// Sends nine inputs: meter id, target date, an average, a variance and the previous
        /// reading's display, actual, date, reset flag and reset value. It returns six outputs in
        /// two matching triples of display, actual and rollover flag: one for the estimate and one
        /// for the MaxSane values.
        /// </summary>
        public virtual int MT_MeterReadings_GetEstimate(Nullable<int> vi_MeterID, Nullable<System.DateTime> vd_Date, Nullable<decimal> vd_Avg, Nullable<decimal> vd_PrevDisplay, Nullable<decimal> vd_PrevActual, Nullable<System.DateTime> vd_PrevDate, Nullable<bool> vb_PrevWasReset, Nullable<decimal> vd_PrevResetValue, Nullable<decimal> vd_Variance, ObjectParameter rd_EstDisplay, ObjectParameter rd_EstActual, ObjectParameter rb_IsRollOver, ObjectParameter rd_MaxSaneDisplay, ObjectParameter rd_MaxSaneActual, ObjectParameter rb_MaxSaneIsRollOver)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vd_AvgParameter = vd_Avg.HasValue ?
                new ObjectParameter("vd_Avg", vd_Avg) :
                new ObjectParameter("vd_Avg", typeof(decimal));
    
            var vd_PrevDisplayParameter = vd_PrevDisplay.HasValue ?
                new ObjectParameter("vd_PrevDisplay", vd_PrevDisplay) :
                new ObjectParameter("vd_PrevDisplay", typeof(decimal));
    
            var vd_PrevActualParameter = vd_PrevActual.HasValue ?
                new ObjectParameter("vd_PrevActual", vd_PrevActual) :
                new ObjectParameter("vd_PrevActual", typeof(decimal));
    
            var vd_PrevDateParameter = vd_PrevDate.HasValue ?
                new ObjectParameter("vd_PrevDate", vd_PrevDate) :
                new ObjectParameter("vd_PrevDate", typeof(System.DateTime));
    
            var vb_PrevWasResetParameter = vb_PrevWasReset.HasValue ?
                new ObjectParameter("vb_PrevWasReset", vb_PrevWasReset) :
                new ObjectParameter("vb_PrevWasReset", typeof(bool));
    
            var vd_PrevResetValueParameter = vd_PrevResetValue.HasValue ?
                new ObjectParameter("vd_PrevResetValue", vd_PrevResetValue) :
                new ObjectParameter("vd_PrevResetValue", typeof(decimal));
    
            var vd_VarianceParameter = vd_Variance.HasValue ?
                new ObjectParameter("vd_Variance", vd_Variance) :
                new ObjectParameter("vd_Variance", typeof(decimal));
    
            // The caller must create all six output parameters with names matching rd_EstDisplay,
            // rd_EstActual, rb_IsRollOver, rd_MaxSaneDisplay, rd_MaxSaneActual and
            // rb_MaxSaneIsRollOver before calling.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_GetEstimate", vi_MeterIDParameter, vd_DateParameter, vd_AvgParameter, vd_PrevDisplayParameter, vd_PrevActualParameter, vd_PrevDateParameter, vb_PrevWasResetParameter, vd_PrevResetValueParameter, vd_VarianceParameter, rd_EstDisplay, rd_EstActual, rb_IsRollOver, rd_MaxSaneDisplay, rd_MaxSaneActual, rb_MaxSaneIsRollOver);
        }
    
        /// <summary>
        /// Needs only a meter id, a date and a reading id, with no averages or previous values
        /// passed in. It returns twelve outputs as four display, actual and rollover triples,
        /// labelled 3mo, 6mo, 12mo and Install.
        /// </summary>
        public virtual int MT_MeterReadings_GetEstimates(Nullable<int> vi_MeterID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, ObjectParameter rd_EstDisplay3mo, ObjectParameter rd_EstActual3mo, ObjectParameter rb_EstIsRollover3mo, ObjectParameter rd_EstDisplay6mo, ObjectParameter rd_EstActual6mo, ObjectParameter rb_EstIsRollover6mo, ObjectParameter rd_EstDisplay12mo, ObjectParameter rd_EstActual12mo, ObjectParameter rb_EstIsRollover12mo, ObjectParameter rd_EstDisplayInstall, ObjectParameter rd_EstActualInstall, ObjectParameter rb_EstIsRolloverInstall)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            // The twelve output objects are passed straight through after the three built inputs,
            // so a caller reading, say, the 6mo estimate checks rd_EstDisplay6mo, rd_EstActual6mo
            // and rb_EstIsRollover6mo after this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_GetEstimates", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, rd_EstDisplay3mo, rd_EstActual3mo, rb_EstIsRollover3mo, rd_EstDisplay6mo, rd_EstActual6mo, rb_EstIsRollover6mo, rd_EstDisplay12mo, rd_EstActual12mo, rb_EstIsRollover12mo, rd_EstDisplayInstall, rd_EstActualInstall, rb_EstIsRolloverInstall);
        }
    }
}
