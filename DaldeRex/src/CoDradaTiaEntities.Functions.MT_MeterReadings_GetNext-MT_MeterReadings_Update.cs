/*
 * Adds to the CoDradaTiaEntities context a set of thin wrappers, each of which turns its .NET
 * arguments into Entity Framework ObjectParameter objects and runs one database function import
 * through the underlying ObjectContext. Inputs come in as nullable values, and results come back
 * in one of two ways: through ObjectParameter objects the caller creates and passes in, or, for
 * the list and load calls, as an ObjectResult of mapped rows. The methods share no state beyond
 * the context and its connection, and none calls another, so any order of calls is up to the
 * caller. Each is virtual, so a derived context or test double can replace it.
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
        /// Runs the MT_MeterReadings_GetNext function import for a meter, date and reading ID. The
        /// neighbouring reading's values arrive only through the seven output parameters the caller
        /// passes in. The int returned is whatever ExecuteFunction reports for the call, not the
        /// next reading's ID. Each output ObjectParameter must be built by the caller with the name
        /// the function import declares and a CLR type, for example typeof(DateTime) for the date.
        /// Its Value is read after this method returns.
        /// </summary>
        public virtual int MT_MeterReadings_GetNext(Nullable<int> vi_MeterID, Nullable<global::System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, ObjectParameter ri_NextMeterReadingID, ObjectParameter rd_NextDisplay, ObjectParameter rd_NextActual, ObjectParameter rd_NextDate, ObjectParameter rb_NextWasReset, ObjectParameter rd_NextResetValue, ObjectParameter rb_NextIsEstimate)
        {
            // ObjectParameter does not accept a null value, so a missing input is sent as a
            // parameter that carries only its type, which reaches the database as a typed null.
            // Without the typeof branch, a null vi_MeterID would throw before the database is
            // contacted.
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            // Same null handling for the date. If vd_Date is empty, the parameter is typed
            // DateTime with no value, instead of being left out of the call.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(global::System.DateTime));
    
            // The reading ID is passed in addition to meter and date. What the function import
            // does with it is not visible here, so its effect on the lookup should be checked in
            // the database function before changing how it is filled.
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            // DbContext does not expose ExecuteFunction, so the context is cast to
            // IObjectContextAdapter to reach its ObjectContext. The caller's output parameters are
            // passed unchanged after the three inputs, and their Value properties are filled in
            // when this synchronous call completes.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_GetNext", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, ri_NextMeterReadingID, rd_NextDisplay, rd_NextActual, rd_NextDate, rb_NextWasReset, rd_NextResetValue, rb_NextIsEstimate);
        }
    
        /// <summary>
        /// Same shape as MT_MeterReadings_GetNext, but it calls a different function import and
        /// takes six outputs, with no estimate flag among them. A caller switching between the two
        /// variants must drop or add that output parameter.
        /// </summary>
        public virtual int MT_MeterReadings_GetNext_NonEstimated(Nullable<int> vi_MeterID, Nullable<global::System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, ObjectParameter rb_NextMeterReadingID, ObjectParameter rd_NextDisplay, ObjectParameter rd_NextActual, ObjectParameter rd_NextDate, ObjectParameter rb_NextWasReset, ObjectParameter rd_NextResetValue)
        {
            // Typed-null handling as above. A null meter ID is sent as an int-typed null, not
            // omitted.
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(global::System.DateTime));
    
            // The reading ID input is built the same way in all four neighbour lookups, so the
            // methods can be swapped without changing how inputs are prepared.
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            // The first output here is named rb_NextMeterReadingID, where GetNext uses
            // ri_NextMeterReadingID. Only the ObjectParameter the caller builds is sent, so its
            // own name, not this C# parameter name, is what must match the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_GetNext_NonEstimated", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, rb_NextMeterReadingID, rd_NextDisplay, rd_NextActual, rd_NextDate, rb_NextWasReset, rd_NextResetValue);
        }
    
        /// <summary>
        /// Mirror of MT_MeterReadings_GetNext that calls MT_MeterReadings_GetPrevious with the same
        /// three inputs and seven caller-supplied outputs, including the estimate flag.
        /// </summary>
        public virtual int MT_MeterReadings_GetPrevious(Nullable<int> vi_MeterID, Nullable<global::System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, ObjectParameter rb_PrevMeterReadingID, ObjectParameter rd_PrevDisplay, ObjectParameter rd_PrevActual, ObjectParameter rd_PrevDate, ObjectParameter rb_PrevWasReset, ObjectParameter rd_PrevResetValue, ObjectParameter rb_PrevIsEstimate)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            // Date null handling matches the forward lookups, so the same nullable arguments can
            // be passed to either direction.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(global::System.DateTime));
    
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            // Output parameters are passed through in the order given. Their Value properties hold
            // the previous reading's data once the call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_GetPrevious", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, rb_PrevMeterReadingID, rd_PrevDisplay, rd_PrevActual, rd_PrevDate, rb_PrevWasReset, rd_PrevResetValue, rb_PrevIsEstimate);
        }
    
        /// <summary>
        /// Backward counterpart of MT_MeterReadings_GetNext_NonEstimated: same inputs, six outputs,
        /// and no estimate flag.
        /// </summary>
        public virtual int MT_MeterReadings_GetPrevious_NonEstimated(Nullable<int> vi_MeterID, Nullable<global::System.DateTime> vd_Date, Nullable<int> vi_MeterReadingID, ObjectParameter rb_PrevMeterReadingID, ObjectParameter rd_PrevDisplay, ObjectParameter rd_PrevActual, ObjectParameter rd_PrevDate, ObjectParameter rb_PrevWasReset, ObjectParameter rd_PrevResetValue)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(global::System.DateTime));
    
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            // Like the other neighbour lookups, the returned int is only the count ExecuteFunction
            // reports. The data the caller wants is in the output parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_GetPrevious_NonEstimated", vi_MeterIDParameter, vd_DateParameter, vi_MeterReadingIDParameter, rb_PrevMeterReadingID, rd_PrevDisplay, rd_PrevActual, rd_PrevDate, rb_PrevWasReset, rd_PrevResetValue);
        }
    
        /// <summary>
        /// Inserts a reading through the MT_MeterReadings_Insert function import. Unlike Update,
        /// vi_MeterReadingID comes in as a ready-made ObjectParameter that is passed straight to
        /// the call, so the caller owns it and can read its Value afterwards. The other eighteen
        /// arguments are wrapped the same way as in Update, which lets a caller build both calls
        /// from one set of values.
        /// </summary>
        public virtual int MT_MeterReadings_Insert(ObjectParameter vi_MeterReadingID, Nullable<int> vi_MeterReadingGroupID, Nullable<int> vi_MeterID, Nullable<decimal> vd_Display, Nullable<decimal> vd_Actual, Nullable<decimal> vd_Credits, string vs_Remarks, Nullable<bool> vb_IsValidForBilling, Nullable<bool> vb_IsEstimate, Nullable<bool> vb_IsOverEstimate, Nullable<int> vi_OverriddenID, Nullable<bool> vb_WasReset, Nullable<decimal> vb_ResetValue, Nullable<bool> vb_IsRollOver, Nullable<bool> vb_IsValid, string vs_UpdatorID, Nullable<bool> vb_PostGeneral, Nullable<bool> vb_PostToMTMeters, Nullable<bool> vb_PostToSCContractDetailMeters)
        {
            // Typed-null wrapping as in the lookups: each nullable argument becomes either a
            // valued parameter or one that holds only its CLR type.
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DisplayParameter = vd_Display.HasValue ?
                new ObjectParameter("vd_Display", vd_Display) :
                new ObjectParameter("vd_Display", typeof(decimal));
    
            var vd_ActualParameter = vd_Actual.HasValue ?
                new ObjectParameter("vd_Actual", vd_Actual) :
                new ObjectParameter("vd_Actual", typeof(decimal));
    
            var vd_CreditsParameter = vd_Credits.HasValue ?
                new ObjectParameter("vd_Credits", vd_Credits) :
                new ObjectParameter("vd_Credits", typeof(decimal));
    
            // Strings are tested against null rather than with HasValue. An empty remarks string
            // is therefore sent as a real empty value, and only null becomes a string-typed null.
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            var vb_IsValidForBillingParameter = vb_IsValidForBilling.HasValue ?
                new ObjectParameter("vb_IsValidForBilling", vb_IsValidForBilling) :
                new ObjectParameter("vb_IsValidForBilling", typeof(bool));
    
            var vb_IsEstimateParameter = vb_IsEstimate.HasValue ?
                new ObjectParameter("vb_IsEstimate", vb_IsEstimate) :
                new ObjectParameter("vb_IsEstimate", typeof(bool));
    
            var vb_IsOverEstimateParameter = vb_IsOverEstimate.HasValue ?
                new ObjectParameter("vb_IsOverEstimate", vb_IsOverEstimate) :
                new ObjectParameter("vb_IsOverEstimate", typeof(bool));
    
            // A null vi_OverriddenID is sent as an int-typed null, which is different from passing
            // zero.
            var vi_OverriddenIDParameter = vi_OverriddenID.HasValue ?
                new ObjectParameter("vi_OverriddenID", vi_OverriddenID) :
                new ObjectParameter("vi_OverriddenID", typeof(int));
    
            var vb_WasResetParameter = vb_WasReset.HasValue ?
                new ObjectParameter("vb_WasReset", vb_WasReset) :
                new ObjectParameter("vb_WasReset", typeof(bool));
    
            // This parameter's null placeholder is typed decimal, matching its Nullable<decimal>
            // argument despite the vb_ prefix that the boolean flags use.
            var vb_ResetValueParameter = vb_ResetValue.HasValue ?
                new ObjectParameter("vb_ResetValue", vb_ResetValue) :
                new ObjectParameter("vb_ResetValue", typeof(decimal));
    
            var vb_IsRollOverParameter = vb_IsRollOver.HasValue ?
                new ObjectParameter("vb_IsRollOver", vb_IsRollOver) :
                new ObjectParameter("vb_IsRollOver", typeof(bool));
    
            var vb_IsValidParameter = vb_IsValid.HasValue ?
                new ObjectParameter("vb_IsValid", vb_IsValid) :
                new ObjectParameter("vb_IsValid", typeof(bool));
    
            // vs_UpdatorID follows the same string rule as vs_Remarks: null becomes a typed null,
            // and any other value, including an empty string, is sent as given.
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // The three post flags are passed to the function import like any other input. No
            // posting is done in C# here.
            var vb_PostGeneralParameter = vb_PostGeneral.HasValue ?
                new ObjectParameter("vb_PostGeneral", vb_PostGeneral) :
                new ObjectParameter("vb_PostGeneral", typeof(bool));
    
            var vb_PostToMTMetersParameter = vb_PostToMTMeters.HasValue ?
                new ObjectParameter("vb_PostToMTMeters", vb_PostToMTMeters) :
                new ObjectParameter("vb_PostToMTMeters", typeof(bool));
    
            var vb_PostToSCContractDetailMetersParameter = vb_PostToSCContractDetailMeters.HasValue ?
                new ObjectParameter("vb_PostToSCContractDetailMeters", vb_PostToSCContractDetailMeters) :
                new ObjectParameter("vb_PostToSCContractDetailMeters", typeof(bool));
    
            // The caller's vi_MeterReadingID ObjectParameter goes first and unwrapped, followed by
            // the eighteen wrapped inputs. The result is the count ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_Insert", vi_MeterReadingID, vi_MeterReadingGroupIDParameter, vi_MeterIDParameter, vd_DisplayParameter, vd_ActualParameter, vd_CreditsParameter, vs_RemarksParameter, vb_IsValidForBillingParameter, vb_IsEstimateParameter, vb_IsOverEstimateParameter, vi_OverriddenIDParameter, vb_WasResetParameter, vb_ResetValueParameter, vb_IsRollOverParameter, vb_IsValidParameter, vs_UpdatorIDParameter, vb_PostGeneralParameter, vb_PostToMTMetersParameter, vb_PostToSCContractDetailMetersParameter);
        }
    
        /// <summary>
        /// Runs MT_MeterReadings_List and maps each row to MT_MeterReadings_List_Result. The
        /// returned ObjectResult can be enumerated only once, and a second enumeration throws, so a
        /// caller needing the rows twice should copy them first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<MT_MeterReadings_List_Result> MT_MeterReadings_List(Nullable<int> vi_MeterReadingGroupID, Nullable<bool> vb_NonOverriddenOnly)
        {
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            // A null vb_NonOverriddenOnly becomes a bool-typed null rather than false. How the
            // function treats that case is decided in the database, not here.
            var vb_NonOverriddenOnlyParameter = vb_NonOverriddenOnly.HasValue ?
                new ObjectParameter("vb_NonOverriddenOnly", vb_NonOverriddenOnly) :
                new ObjectParameter("vb_NonOverriddenOnly", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterReadings_List_Result>("MT_MeterReadings_List", vi_MeterReadingGroupIDParameter, vb_NonOverriddenOnlyParameter);
        }
    
        /// <summary>
        /// Loads rows for one reading ID through MT_MeterReadings_Load and maps them to
        /// MT_MeterReadings_Load_Result. The same single-enumeration rule as the list call applies.
        /// </summary>
        public virtual ObjectResult<MT_MeterReadings_Load_Result> MT_MeterReadings_Load(Nullable<int> vi_MeterReadingID)
        {
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<MT_MeterReadings_Load_Result>("MT_MeterReadings_Load", vi_MeterReadingIDParameter);
        }
    
        /// <summary>
        /// Runs MT_MeterReadings_Post_Batch with no parameters, so any selection of what to post
        /// lies entirely in the database function.
        /// </summary>
        public virtual int MT_MeterReadings_Post_Batch()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_Post_Batch");
        }
    
        /// <summary>
        /// Runs MT_MeterReadings_PostGeneral for one meter. It builds nullable inputs the same way
        /// as the reading methods, so either argument may be null and is then sent as a typed null.
        /// </summary>
        public virtual int MT_MeterReadings_PostGeneral(Nullable<int> vi_MeterID, Nullable<bool> vb_IsDefaultMeter)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            // A missing vb_IsDefaultMeter is sent as a bool-typed null, not as false.
            var vb_IsDefaultMeterParameter = vb_IsDefaultMeter.HasValue ?
                new ObjectParameter("vb_IsDefaultMeter", vb_IsDefaultMeter) :
                new ObjectParameter("vb_IsDefaultMeter", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_PostGeneral", vi_MeterIDParameter, vb_IsDefaultMeterParameter);
        }
    
        /// <summary>
        /// Runs MT_MeterReadings_PostNewlyPosted with no parameters. As with Post_Batch, only the
        /// count ExecuteFunction reports comes back to C#.
        /// </summary>
        public virtual int MT_MeterReadings_PostNewlyPosted()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_PostNewlyPosted");
        }
    
        /// <summary>
        /// Runs MT_MeterReadings_PostToMTMeters for a single meter ID, which may be null and is
        /// then sent as an int-typed null.
        /// </summary>
        public virtual int MT_MeterReadings_PostToMTMeters(Nullable<int> vi_MeterID)
        {
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_PostToMTMeters", vi_MeterIDParameter);
        }
    
        /// <summary>
        /// Updates a reading through MT_MeterReadings_Update. It takes the same nineteen arguments
        /// as Insert, in the same order, except that the reading ID is a plain nullable input
        /// rather than a caller-owned ObjectParameter. No value flows back except the returned
        /// count.
        /// </summary>
        public virtual int MT_MeterReadings_Update(Nullable<int> vi_MeterReadingID, Nullable<int> vi_MeterReadingGroupID, Nullable<int> vi_MeterID, Nullable<decimal> vd_Display, Nullable<decimal> vd_Actual, Nullable<decimal> vd_Credits, string vs_Remarks, Nullable<bool> vb_IsValidForBilling, Nullable<bool> vb_IsEstimate, Nullable<bool> vb_IsOverEstimate, Nullable<int> vi_OverriddenID, Nullable<bool> vb_WasReset, Nullable<decimal> vb_ResetValue, Nullable<bool> vb_IsRollOver, Nullable<bool> vb_IsValid, string vs_UpdatorID, Nullable<bool> vb_PostGeneral, Nullable<bool> vb_PostToMTMeters, Nullable<bool> vb_PostToSCContractDetailMeters)
        {
            // Here the reading ID is wrapped like every other input. A null ID is sent as an
            // int-typed null, and what the function does with that depends on the database.
            var vi_MeterReadingIDParameter = vi_MeterReadingID.HasValue ?
                new ObjectParameter("vi_MeterReadingID", vi_MeterReadingID) :
                new ObjectParameter("vi_MeterReadingID", typeof(int));
    
            var vi_MeterReadingGroupIDParameter = vi_MeterReadingGroupID.HasValue ?
                new ObjectParameter("vi_MeterReadingGroupID", vi_MeterReadingGroupID) :
                new ObjectParameter("vi_MeterReadingGroupID", typeof(int));
    
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vd_DisplayParameter = vd_Display.HasValue ?
                new ObjectParameter("vd_Display", vd_Display) :
                new ObjectParameter("vd_Display", typeof(decimal));
    
            var vd_ActualParameter = vd_Actual.HasValue ?
                new ObjectParameter("vd_Actual", vd_Actual) :
                new ObjectParameter("vd_Actual", typeof(decimal));
    
            var vd_CreditsParameter = vd_Credits.HasValue ?
                new ObjectParameter("vd_Credits", vd_Credits) :
                new ObjectParameter("vd_Credits", typeof(decimal));
    
            // Same string rule as in Insert: only null becomes a typed null, and empty strings
            // pass through as values.
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            var vb_IsValidForBillingParameter = vb_IsValidForBilling.HasValue ?
                new ObjectParameter("vb_IsValidForBilling", vb_IsValidForBilling) :
                new ObjectParameter("vb_IsValidForBilling", typeof(bool));
    
            var vb_IsEstimateParameter = vb_IsEstimate.HasValue ?
                new ObjectParameter("vb_IsEstimate", vb_IsEstimate) :
                new ObjectParameter("vb_IsEstimate", typeof(bool));
    
            var vb_IsOverEstimateParameter = vb_IsOverEstimate.HasValue ?
                new ObjectParameter("vb_IsOverEstimate", vb_IsOverEstimate) :
                new ObjectParameter("vb_IsOverEstimate", typeof(bool));
    
            var vi_OverriddenIDParameter = vi_OverriddenID.HasValue ?
                new ObjectParameter("vi_OverriddenID", vi_OverriddenID) :
                new ObjectParameter("vi_OverriddenID", typeof(int));
    
            var vb_WasResetParameter = vb_WasReset.HasValue ?
                new ObjectParameter("vb_WasReset", vb_WasReset) :
                new ObjectParameter("vb_WasReset", typeof(bool));
    
            // Typed decimal for the null case, as in Insert, so both calls send this parameter
            // with the same type.
            var vb_ResetValueParameter = vb_ResetValue.HasValue ?
                new ObjectParameter("vb_ResetValue", vb_ResetValue) :
                new ObjectParameter("vb_ResetValue", typeof(decimal));
    
            var vb_IsRollOverParameter = vb_IsRollOver.HasValue ?
                new ObjectParameter("vb_IsRollOver", vb_IsRollOver) :
                new ObjectParameter("vb_IsRollOver", typeof(bool));
    
            var vb_IsValidParameter = vb_IsValid.HasValue ?
                new ObjectParameter("vb_IsValid", vb_IsValid) :
                new ObjectParameter("vb_IsValid", typeof(bool));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            var vb_PostGeneralParameter = vb_PostGeneral.HasValue ?
                new ObjectParameter("vb_PostGeneral", vb_PostGeneral) :
                new ObjectParameter("vb_PostGeneral", typeof(bool));
    
            var vb_PostToMTMetersParameter = vb_PostToMTMeters.HasValue ?
                new ObjectParameter("vb_PostToMTMeters", vb_PostToMTMeters) :
                new ObjectParameter("vb_PostToMTMeters", typeof(bool));
    
            // The last of the three post flags. All three are wrapped independently, so any mix of
            // true, false and null can be sent.
            var vb_PostToSCContractDetailMetersParameter = vb_PostToSCContractDetailMeters.HasValue ?
                new ObjectParameter("vb_PostToSCContractDetailMeters", vb_PostToSCContractDetailMeters) :
                new ObjectParameter("vb_PostToSCContractDetailMeters", typeof(bool));
    
            // Parameters go in the same sequence as Insert's, with the wrapped reading ID first.
            // The int returned is what ExecuteFunction reports for the update.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MT_MeterReadings_Update", vi_MeterReadingIDParameter, vi_MeterReadingGroupIDParameter, vi_MeterIDParameter, vd_DisplayParameter, vd_ActualParameter, vd_CreditsParameter, vs_RemarksParameter, vb_IsValidForBillingParameter, vb_IsEstimateParameter, vb_IsOverEstimateParameter, vi_OverriddenIDParameter, vb_WasResetParameter, vb_ResetValueParameter, vb_IsRollOverParameter, vb_IsValidParameter, vs_UpdatorIDParameter, vb_PostGeneralParameter, vb_PostToMTMetersParameter, vb_PostToSCContractDetailMetersParameter);
        }
    }
}
