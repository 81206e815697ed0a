/*
 * Typed C# wrappers over stored procedures for the CoDradaTiaEntities context, each exposed as an
 * Entity Framework function import. Every method follows one path: it turns each nullable argument
 * into an ObjectParameter, passing either the value or a typed null, then hands them all to the
 * underlying ObjectContext.ExecuteFunction under the procedure's name. Methods without a result
 * type return the provider's affected-row count, and any outputs come back through ObjectParameter
 * arguments the caller creates. Methods typed with ObjectResult return the rows as a lazily read
 * sequence. The wrappers share no state other than the context and its connection, and need no
 * call order.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Looks up an item rate through the SC_Contract_GetCurrentItemRate procedure. The eight
        /// value arguments become input parameters. rm_NextRate, ri_ItemContractRateID and
        /// rb_RateFound are passed through unchanged, so the caller must build them with those
        /// exact names and a type, for example new ObjectParameter("rm_NextRate", typeof(decimal)),
        /// and read their Value after this call returns. The int returned is ExecuteFunction's row
        /// count, not the rate.
        /// </summary>
        public virtual int SC_Contract_GetCurrentItemRate(Nullable<int> vi_ItemID, Nullable<int> vi_BillCodeID, Nullable<int> vi_BillingCycleID, Nullable<int> vi_BaseRatePeriod, Nullable<int> vi_BaseRatePeriodType, Nullable<int> vi_ServiceHourCodeID, Nullable<decimal> vm_CurrentBaseRate, Nullable<int> vi_ContractDetailID, ObjectParameter rm_NextRate, ObjectParameter ri_ItemContractRateID, ObjectParameter rb_RateFound)
        {
            // A null argument still yields a parameter, built with typeof(int) and no value, so
            // the provider knows its type and sends a database null. For example, vi_ItemID = 42
            // gives ObjectParameter("vi_ItemID", 42), while null gives a typed empty parameter.
            // Dropping the parameter instead would leave the function import one argument short.
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BillCodeIDParameter = vi_BillCodeID.HasValue ?
                new ObjectParameter("vi_BillCodeID", vi_BillCodeID) :
                new ObjectParameter("vi_BillCodeID", typeof(int));
    
            var vi_BillingCycleIDParameter = vi_BillingCycleID.HasValue ?
                new ObjectParameter("vi_BillingCycleID", vi_BillingCycleID) :
                new ObjectParameter("vi_BillingCycleID", typeof(int));
    
            var vi_BaseRatePeriodParameter = vi_BaseRatePeriod.HasValue ?
                new ObjectParameter("vi_BaseRatePeriod", vi_BaseRatePeriod) :
                new ObjectParameter("vi_BaseRatePeriod", typeof(int));
    
            var vi_BaseRatePeriodTypeParameter = vi_BaseRatePeriodType.HasValue ?
                new ObjectParameter("vi_BaseRatePeriodType", vi_BaseRatePeriodType) :
                new ObjectParameter("vi_BaseRatePeriodType", typeof(int));
    
            var vi_ServiceHourCodeIDParameter = vi_ServiceHourCodeID.HasValue ?
                new ObjectParameter("vi_ServiceHourCodeID", vi_ServiceHourCodeID) :
                new ObjectParameter("vi_ServiceHourCodeID", typeof(int));
    
            // Same pattern for a decimal: a null vm_CurrentBaseRate becomes a typed decimal null,
            // not zero, so the procedure can tell "no current rate" apart from a rate of 0.
            var vm_CurrentBaseRateParameter = vm_CurrentBaseRate.HasValue ?
                new ObjectParameter("vm_CurrentBaseRate", vm_CurrentBaseRate) :
                new ObjectParameter("vm_CurrentBaseRate", typeof(decimal));
    
            var vi_ContractDetailIDParameter = vi_ContractDetailID.HasValue ?
                new ObjectParameter("vi_ContractDetailID", vi_ContractDetailID) :
                new ObjectParameter("vi_ContractDetailID", typeof(int));
    
            // Each parameter is passed by its name string, which must match the function import's
            // parameter name in the model. Renaming only the C# argument is harmless, but changing
            // the string breaks the binding. The cast reaches the ObjectContext that DbContext
            // wraps, and the procedure runs on this context's connection.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Contract_GetCurrentItemRate", vi_ItemIDParameter, vi_BillCodeIDParameter, vi_BillingCycleIDParameter, vi_BaseRatePeriodParameter, vi_BaseRatePeriodTypeParameter, vi_ServiceHourCodeIDParameter, vm_CurrentBaseRateParameter, vi_ContractDetailIDParameter, rm_NextRate, ri_ItemContractRateID, rb_RateFound);
        }
    
        /// <summary>
        /// Shares its outputs with SC_Contract_GetCurrentItemRate but drops the current base rate
        /// and the contract detail ID. The C# signature also puts vi_BillCodeID fifth instead of
        /// second, so callers moving between the two methods must reorder positional arguments, or
        /// use named ones, to avoid swapping IDs of the same int type silently.
        /// </summary>
        public virtual int SC_Contract_GetCurrentItemRate_Base(Nullable<int> vi_ItemID, Nullable<int> vi_BillingCycleID, Nullable<int> vi_BaseRatePeriod, Nullable<int> vi_BaseRatePeriodType, Nullable<int> vi_BillCodeID, Nullable<int> vi_ServiceHourCodeID, ObjectParameter rm_NextRate, ObjectParameter ri_ItemContractRateID, ObjectParameter rb_RateFound)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_BillingCycleIDParameter = vi_BillingCycleID.HasValue ?
                new ObjectParameter("vi_BillingCycleID", vi_BillingCycleID) :
                new ObjectParameter("vi_BillingCycleID", typeof(int));
    
            var vi_BaseRatePeriodParameter = vi_BaseRatePeriod.HasValue ?
                new ObjectParameter("vi_BaseRatePeriod", vi_BaseRatePeriod) :
                new ObjectParameter("vi_BaseRatePeriod", typeof(int));
    
            var vi_BaseRatePeriodTypeParameter = vi_BaseRatePeriodType.HasValue ?
                new ObjectParameter("vi_BaseRatePeriodType", vi_BaseRatePeriodType) :
                new ObjectParameter("vi_BaseRatePeriodType", typeof(int));
    
            var vi_BillCodeIDParameter = vi_BillCodeID.HasValue ?
                new ObjectParameter("vi_BillCodeID", vi_BillCodeID) :
                new ObjectParameter("vi_BillCodeID", typeof(int));
    
            var vi_ServiceHourCodeIDParameter = vi_ServiceHourCodeID.HasValue ?
                new ObjectParameter("vi_ServiceHourCodeID", vi_ServiceHourCodeID) :
                new ObjectParameter("vi_ServiceHourCodeID", typeof(int));
    
            // The three output ObjectParameters are the caller's own instances, passed through
            // unchanged. Their values are readable once this call returns, because no result set
            // has to be read first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Contract_GetCurrentItemRate_Base", vi_ItemIDParameter, vi_BillingCycleIDParameter, vi_BaseRatePeriodParameter, vi_BaseRatePeriodTypeParameter, vi_BillCodeIDParameter, vi_ServiceHourCodeIDParameter, rm_NextRate, ri_ItemContractRateID, rb_RateFound);
        }
    
        /// <summary>
        /// Returns the procedure's rows mapped onto SC_Contract_Load_Result. The vi_ContractID
        /// parameter follows the same value-or-typed-null rule as the other methods.
        /// </summary>
        public virtual ObjectResult<SC_Contract_Load_Result> SC_Contract_Load(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // ObjectResult reads rows lazily from an open data reader and can be enumerated only
            // once. A second pass needs a materialised copy, for example via ToList, and the
            // result should be fully read or disposed before another command runs on the same
            // connection. No rows gives an empty sequence, not null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_Contract_Load_Result>("SC_Contract_Load", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractBaseDistCode_Merge with the source and target IDs, a verify flag, the
        /// user string and an output ri_Msg_Severity. The caller reads ri_Msg_Severity from its own
        /// ObjectParameter after the call. The returned int is only the row count.
        /// </summary>
        public virtual int SC_ContractBaseDistCode_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter ri_Msg_Severity)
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
    
            // A string has no HasValue, so the test is a null check. Null becomes a typed string
            // null. An empty string is not null and is passed through as a value.
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            // Parameter names, and the order shown here, follow the function import. vb_VerifyMode
            // left null reaches the procedure as a database null, not as false.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractBaseDistCode_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// vm_Amount is taken as a caller-built ObjectParameter despite its vm_ prefix, so its
        /// name, type and direction all come from the caller's object. The amount is read from its
        /// Value after the call.
        /// </summary>
        public virtual int SC_ContractBSAGetPendingAmounts(Nullable<int> vi_ContractID, ObjectParameter vm_Amount)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // Only the contract ID is converted here, and vm_Amount is appended unchanged as the
            // last parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractBSAGetPendingAmounts", vi_ContractIDParameter, vm_Amount);
        }
    
        /// <summary>
        /// Returns meter rows for a meter group, filtered by the two flags and a date. Each flag
        /// has three states: true, false, or null passed as a database null. Callers should not
        /// assume that null behaves like false.
        /// </summary>
        public virtual ObjectResult<SC_ContractDetailGroupMeters_Load_Result> SC_ContractDetailGroupMeters_Load(Nullable<int> vi_ContractMeterGroupID, Nullable<bool> vi_Current, Nullable<bool> vi_NonCurrent, Nullable<System.DateTime> vd_Date)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            var vi_CurrentParameter = vi_Current.HasValue ?
                new ObjectParameter("vi_Current", vi_Current) :
                new ObjectParameter("vi_Current", typeof(bool));
    
            var vi_NonCurrentParameter = vi_NonCurrent.HasValue ?
                new ObjectParameter("vi_NonCurrent", vi_NonCurrent) :
                new ObjectParameter("vi_NonCurrent", typeof(bool));
    
            // Nullable DateTime uses the same pattern, with typeof(System.DateTime) as the type of
            // the null parameter.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // Read the sequence once, as with every ObjectResult here. Rows map by column name
            // onto SC_ContractDetailGroupMeters_Load_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractDetailGroupMeters_Load_Result>("SC_ContractDetailGroupMeters_Load", vi_ContractMeterGroupIDParameter, vi_CurrentParameter, vi_NonCurrentParameter, vd_DateParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractDetailGroupMeters_Remove with a group ID and a meter ID. There are no
        /// outputs, so the returned row count is the only result the caller gets.
        /// </summary>
        public virtual int SC_ContractDetailGroupMeters_Remove(Nullable<int> vi_ContractMeterGroupID, Nullable<int> vi_MeterID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractDetailGroupMeters_Remove", vi_ContractMeterGroupIDParameter, vi_MeterIDParameter);
        }
    
        /// <summary>
        /// Sends seventeen values in one call to SC_ContractDetailGroupMeters_Update. Several are
        /// paired with flags, such as the covered-copy amounts with the HasBeenSet and
        /// AutoCalculate booleans and the balance adjustment with its Changed flag. Each is
        /// converted on its own, so a null amount and a false flag arrive at the procedure as
        /// independent values.
        /// </summary>
        public virtual int SC_ContractDetailGroupMeters_Update(Nullable<int> vi_ContractDetailID, Nullable<int> vi_ContractMeterGroupID, Nullable<int> vi_MeterID, Nullable<int> vi_EquipmentID, Nullable<int> vi_ExpectedMonthlyVolume, Nullable<decimal> vd_StartCoveredCopies, Nullable<bool> vd_ProrateStartAutoCalculate, Nullable<decimal> vd_ProrateStartCoveredCopies, Nullable<decimal> vd_EndCoveredCopies, Nullable<bool> vd_ProrateEndAutoCalculate, Nullable<decimal> vd_ProrateEndCoveredCopies, Nullable<decimal> vd_BilledCoveredCopiesBalanceAdjustment, Nullable<bool> vb_BilledCoveredCopiesBalanceAdjustmentChanged, Nullable<bool> vb_StartCoveredCopiesHasBeenSet, Nullable<bool> vb_EndCoveredCopiesHasBeenSet, Nullable<bool> vb_Active, string vs_CreatorID)
        {
            var vi_ContractDetailIDParameter = vi_ContractDetailID.HasValue ?
                new ObjectParameter("vi_ContractDetailID", vi_ContractDetailID) :
                new ObjectParameter("vi_ContractDetailID", typeof(int));
    
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ExpectedMonthlyVolumeParameter = vi_ExpectedMonthlyVolume.HasValue ?
                new ObjectParameter("vi_ExpectedMonthlyVolume", vi_ExpectedMonthlyVolume) :
                new ObjectParameter("vi_ExpectedMonthlyVolume", typeof(int));
    
            var vd_StartCoveredCopiesParameter = vd_StartCoveredCopies.HasValue ?
                new ObjectParameter("vd_StartCoveredCopies", vd_StartCoveredCopies) :
                new ObjectParameter("vd_StartCoveredCopies", typeof(decimal));
    
            // The vd_ prefix on this bool does not change the mapping: the C# type decides the
            // null type, here typeof(bool).
            var vd_ProrateStartAutoCalculateParameter = vd_ProrateStartAutoCalculate.HasValue ?
                new ObjectParameter("vd_ProrateStartAutoCalculate", vd_ProrateStartAutoCalculate) :
                new ObjectParameter("vd_ProrateStartAutoCalculate", typeof(bool));
    
            var vd_ProrateStartCoveredCopiesParameter = vd_ProrateStartCoveredCopies.HasValue ?
                new ObjectParameter("vd_ProrateStartCoveredCopies", vd_ProrateStartCoveredCopies) :
                new ObjectParameter("vd_ProrateStartCoveredCopies", typeof(decimal));
    
            var vd_EndCoveredCopiesParameter = vd_EndCoveredCopies.HasValue ?
                new ObjectParameter("vd_EndCoveredCopies", vd_EndCoveredCopies) :
                new ObjectParameter("vd_EndCoveredCopies", typeof(decimal));
    
            var vd_ProrateEndAutoCalculateParameter = vd_ProrateEndAutoCalculate.HasValue ?
                new ObjectParameter("vd_ProrateEndAutoCalculate", vd_ProrateEndAutoCalculate) :
                new ObjectParameter("vd_ProrateEndAutoCalculate", typeof(bool));
    
            var vd_ProrateEndCoveredCopiesParameter = vd_ProrateEndCoveredCopies.HasValue ?
                new ObjectParameter("vd_ProrateEndCoveredCopies", vd_ProrateEndCoveredCopies) :
                new ObjectParameter("vd_ProrateEndCoveredCopies", typeof(decimal));
    
            var vd_BilledCoveredCopiesBalanceAdjustmentParameter = vd_BilledCoveredCopiesBalanceAdjustment.HasValue ?
                new ObjectParameter("vd_BilledCoveredCopiesBalanceAdjustment", vd_BilledCoveredCopiesBalanceAdjustment) :
                new ObjectParameter("vd_BilledCoveredCopiesBalanceAdjustment", typeof(decimal));
    
            var vb_BilledCoveredCopiesBalanceAdjustmentChangedParameter = vb_BilledCoveredCopiesBalanceAdjustmentChanged.HasValue ?
                new ObjectParameter("vb_BilledCoveredCopiesBalanceAdjustmentChanged", vb_BilledCoveredCopiesBalanceAdjustmentChanged) :
                new ObjectParameter("vb_BilledCoveredCopiesBalanceAdjustmentChanged", typeof(bool));
    
            var vb_StartCoveredCopiesHasBeenSetParameter = vb_StartCoveredCopiesHasBeenSet.HasValue ?
                new ObjectParameter("vb_StartCoveredCopiesHasBeenSet", vb_StartCoveredCopiesHasBeenSet) :
                new ObjectParameter("vb_StartCoveredCopiesHasBeenSet", typeof(bool));
    
            var vb_EndCoveredCopiesHasBeenSetParameter = vb_EndCoveredCopiesHasBeenSet.HasValue ?
                new ObjectParameter("vb_EndCoveredCopiesHasBeenSet", vb_EndCoveredCopiesHasBeenSet) :
                new ObjectParameter("vb_EndCoveredCopiesHasBeenSet", typeof(bool));
    
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            // vs_CreatorID uses the null check for strings, so an empty string is passed as a
            // value, not as a database null.
            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));
    
            // The argument list must keep every name in step with the function import. Adding or
            // removing a column on the procedure side means changing both the signature and this
            // list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractDetailGroupMeters_Update", vi_ContractDetailIDParameter, vi_ContractMeterGroupIDParameter, vi_MeterIDParameter, vi_EquipmentIDParameter, vi_ExpectedMonthlyVolumeParameter, vd_StartCoveredCopiesParameter, vd_ProrateStartAutoCalculateParameter, vd_ProrateStartCoveredCopiesParameter, vd_EndCoveredCopiesParameter, vd_ProrateEndAutoCalculateParameter, vd_ProrateEndCoveredCopiesParameter, vd_BilledCoveredCopiesBalanceAdjustmentParameter, vb_BilledCoveredCopiesBalanceAdjustmentChangedParameter, vb_StartCoveredCopiesHasBeenSetParameter, vb_EndCoveredCopiesHasBeenSetParameter, vb_ActiveParameter, vs_CreatorIDParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractDetailMeterAccumCopies with a meter type, a contract, a contract detail
        /// and a date range. The accumulated count comes back through the caller's rd_AccumCopies
        /// parameter, not through the int return.
        /// </summary>
        public virtual int SC_ContractDetailMeterAccumCopies(Nullable<int> vi_MeterTypeID, Nullable<int> vi_ContractID, Nullable<int> vi_ContractDetailID, Nullable<System.DateTime> vd_StartDate, Nullable<System.DateTime> vd_EndDate, ObjectParameter rd_AccumCopies)
        {
            var vi_MeterTypeIDParameter = vi_MeterTypeID.HasValue ?
                new ObjectParameter("vi_MeterTypeID", vi_MeterTypeID) :
                new ObjectParameter("vi_MeterTypeID", typeof(int));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vi_ContractDetailIDParameter = vi_ContractDetailID.HasValue ?
                new ObjectParameter("vi_ContractDetailID", vi_ContractDetailID) :
                new ObjectParameter("vi_ContractDetailID", typeof(int));
    
            var vd_StartDateParameter = vd_StartDate.HasValue ?
                new ObjectParameter("vd_StartDate", vd_StartDate) :
                new ObjectParameter("vd_StartDate", typeof(System.DateTime));
    
            var vd_EndDateParameter = vd_EndDate.HasValue ?
                new ObjectParameter("vd_EndDate", vd_EndDate) :
                new ObjectParameter("vd_EndDate", typeof(System.DateTime));
    
            // Dates are passed as given, with no check that vd_StartDate precedes vd_EndDate or
            // that either is set. Any such rule is left to the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractDetailMeterAccumCopies", vi_MeterTypeIDParameter, vi_ContractIDParameter, vi_ContractDetailIDParameter, vd_StartDateParameter, vd_EndDateParameter, rd_AccumCopies);
        }
    
        /// <summary>
        /// Calls SC_ContractDetailMeters_Delete for a contract detail and a meter. If both IDs are
        /// null, both still reach the procedure as database nulls, and what that matches is decided
        /// in the database.
        /// </summary>
        public virtual int SC_ContractDetailMeters_Delete(Nullable<int> vi_ContractDetailID, Nullable<int> vi_MeterID)
        {
            var vi_ContractDetailIDParameter = vi_ContractDetailID.HasValue ?
                new ObjectParameter("vi_ContractDetailID", vi_ContractDetailID) :
                new ObjectParameter("vi_ContractDetailID", typeof(int));
    
            var vi_MeterIDParameter = vi_MeterID.HasValue ?
                new ObjectParameter("vi_MeterID", vi_MeterID) :
                new ObjectParameter("vi_MeterID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractDetailMeters_Delete", vi_ContractDetailIDParameter, vi_MeterIDParameter);
        }
    
        /// <summary>
        /// Same shape as SC_ContractDetailGroupMeters_Load, but keyed by a contract ID instead of a
        /// meter group. It carries the same three-state Current and NonCurrent flags and the same
        /// optional date.
        /// </summary>
        public virtual ObjectResult<SC_ContractDetailMetersAvailable_Result> SC_ContractDetailMetersAvailable(Nullable<int> vi_ContractID, Nullable<bool> vi_Current, Nullable<bool> vi_NonCurrent, Nullable<System.DateTime> vd_Date)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vi_CurrentParameter = vi_Current.HasValue ?
                new ObjectParameter("vi_Current", vi_Current) :
                new ObjectParameter("vi_Current", typeof(bool));
    
            var vi_NonCurrentParameter = vi_NonCurrent.HasValue ?
                new ObjectParameter("vi_NonCurrent", vi_NonCurrent) :
                new ObjectParameter("vi_NonCurrent", typeof(bool));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // The result maps onto SC_ContractDetailMetersAvailable_Result and can be enumerated
            // only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractDetailMetersAvailable_Result>("SC_ContractDetailMetersAvailable", vi_ContractIDParameter, vi_CurrentParameter, vi_NonCurrentParameter, vd_DateParameter);
        }
    
        /// <summary>
        /// Returns a sequence of nullable dates, one per row the procedure yields. The sequence can
        /// be empty, and an element can be null when the column value is a database null.
        /// </summary>
        public virtual ObjectResult<Nullable<System.DateTime>> SC_ContractInvoicePreviewBillingDateGet(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // The generic ExecuteFunction with a nullable scalar type maps each row's single
            // column directly, with no complex result class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<System.DateTime>>("SC_ContractInvoicePreviewBillingDateGet", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractInvoicePreviewBillingGetInitialGroup with a cutoff date and a contract
        /// ID, then returns only the row count. Any rows the procedure selects are not surfaced by
        /// this non-generic call.
        /// </summary>
        public virtual int SC_ContractInvoicePreviewBillingGetInitialGroup(Nullable<System.DateTime> vd_BillingCutoffDate, Nullable<int> vi_ContractID)
        {
            var vd_BillingCutoffDateParameter = vd_BillingCutoffDate.HasValue ?
                new ObjectParameter("vd_BillingCutoffDate", vd_BillingCutoffDate) :
                new ObjectParameter("vd_BillingCutoffDate", typeof(System.DateTime));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractInvoicePreviewBillingGetInitialGroup", vd_BillingCutoffDateParameter, vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractInvoicePreviewCleanup with a single ID.
        /// </summary>
        public virtual int SC_ContractInvoicePreviewCleanup(Nullable<int> leaseID)
        {
            // The C# argument is leaseID, but the parameter string is "LeaseID", and only the
            // string is matched against the function import.
            var leaseIDParameter = leaseID.HasValue ?
                new ObjectParameter("LeaseID", leaseID) :
                new ObjectParameter("LeaseID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractInvoicePreviewCleanup", leaseIDParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractItemUsageAlert with a minimum usage, a percentage and a direction flag.
        /// Null flag or null percentage reaches the procedure as a database null, not as false or
        /// zero.
        /// </summary>
        public virtual int SC_ContractItemUsageAlert(Nullable<int> vi_MinUsage, Nullable<decimal> vd_Percent, Nullable<bool> vb_Direction)
        {
            var vi_MinUsageParameter = vi_MinUsage.HasValue ?
                new ObjectParameter("vi_MinUsage", vi_MinUsage) :
                new ObjectParameter("vi_MinUsage", typeof(int));
    
            var vd_PercentParameter = vd_Percent.HasValue ?
                new ObjectParameter("vd_Percent", vd_Percent) :
                new ObjectParameter("vd_Percent", typeof(decimal));
    
            var vb_DirectionParameter = vb_Direction.HasValue ?
                new ObjectParameter("vb_Direction", vb_Direction) :
                new ObjectParameter("vb_Direction", typeof(bool));
    
            // Only the affected-row count comes back, because the call passes no output
            // parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractItemUsageAlert", vi_MinUsageParameter, vd_PercentParameter, vb_DirectionParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractMeterGroup_Delete with one group ID. A null ID is still sent, as a
        /// typed int null.
        /// </summary>
        public virtual int SC_ContractMeterGroup_Delete(Nullable<int> vi_ContractMeterGroupID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            // The returned int is the count the provider reports for the call. It shows neither
            // whether a group existed nor whether dependent rows were touched.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractMeterGroup_Delete", vi_ContractMeterGroupIDParameter);
        }
    }
}
