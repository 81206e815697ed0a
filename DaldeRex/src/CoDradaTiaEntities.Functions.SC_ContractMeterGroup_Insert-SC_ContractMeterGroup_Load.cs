/*
 * Maps three stored procedures onto methods of the Entity Framework context: one inserts a
 * contract meter group, one lists a group by its ID, and one loads the groups of a contract. Each
 * method wraps every argument in an ObjectParameter and gives a typed placeholder with a null
 * value when the argument is absent. It then hands the parameters, in declaration order, to
 * ObjectContext.ExecuteFunction through the IObjectContextAdapter view of this DbContext. The
 * methods share no state beyond the context and its connection, and they can be called in any
 * order.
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
        /// Runs the insert procedure and returns the int from the non-generic ExecuteFunction
        /// overload. The first argument is already an ObjectParameter and is passed through
        /// unwrapped, so the caller must construct it with the name the function import expects.
        /// Any value the procedure writes back to it is then read from its Value after the call
        /// returns. All other arguments are plain values that this method wraps itself.
        /// </summary>
        public virtual int SC_ContractMeterGroup_Insert(ObjectParameter vi_ContractMeterGroupID, string vi_ContractMeterGroup, string vs_Description, Nullable<int> vi_ContractID, Nullable<decimal> vi_CoveredCopies, Nullable<decimal> vi_CreditRate, Nullable<bool> vb_ApplyToExpiration, Nullable<int> vi_OverageTypeID, Nullable<int> vi_BaseDistributionCodeID, Nullable<decimal> vd_BilledCoveredCopiesBalanceAdjustment, Nullable<decimal> vd_NextCoveredCopies, Nullable<System.DateTime> vdt_NextCoveredCopiesDate, Nullable<int> vi_CoveredCopiesPer, Nullable<bool> vb_BillMeterGroupBaseAmount, Nullable<decimal> vd_BaseRatePerCopy, Nullable<int> vi_RoundBaseAmountDigits, Nullable<int> vi_OverageMethodID, Nullable<bool> vb_UseOverages, Nullable<bool> vb_OvgRateScheduleIsRenewalType, Nullable<System.DateTime> vdt_OvgRateScheduleStartDate, Nullable<int> vdt_OvgRateScheduleStartDateType, Nullable<System.DateTime> vdt_NextOvgIncreaseDate, Nullable<int> vdt_NextOvgScheduleDetailID, Nullable<bool> vb_BaseRateScheduleIsRenewalType, Nullable<System.DateTime> vdt_BaseRateScheduleStartDate, Nullable<int> vdt_BaseRateScheduleStartDateType, Nullable<System.DateTime> vdt_NextBaseIncreaseDate, Nullable<int> vdt_NextBaseScheduleDetailID, Nullable<int> vi_MeterCount, string vs_UpdatorID, Nullable<System.DateTime> vdt_OverageNextBillingDate, Nullable<System.DateTime> vdt_OverageLastBillingDate, Nullable<System.DateTime> vdt_OverageBilledThruDateInitial, Nullable<int> vi_OverageBillingCycleID)
        {
            // Strings are reference types, so the absent case is tested with != null rather than
            // HasValue. The vi_ prefix does not signal an integer here, since both the argument
            // and the placeholder type are string.
            var vi_ContractMeterGroupParameter = vi_ContractMeterGroup != null ?
                new ObjectParameter("vi_ContractMeterGroup", vi_ContractMeterGroup) :
                new ObjectParameter("vi_ContractMeterGroup", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // Pattern used for every nullable value below: if vi_ContractID is 42, the parameter's
            // Value is 42; if it is null, the typed constructor leaves Value null but still
            // declares the type as int. A mistyped placeholder would not match the function
            // import's parameter type.
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vi_CoveredCopiesParameter = vi_CoveredCopies.HasValue ?
                new ObjectParameter("vi_CoveredCopies", vi_CoveredCopies) :
                new ObjectParameter("vi_CoveredCopies", typeof(decimal));
    
            var vi_CreditRateParameter = vi_CreditRate.HasValue ?
                new ObjectParameter("vi_CreditRate", vi_CreditRate) :
                new ObjectParameter("vi_CreditRate", typeof(decimal));
    
            var vb_ApplyToExpirationParameter = vb_ApplyToExpiration.HasValue ?
                new ObjectParameter("vb_ApplyToExpiration", vb_ApplyToExpiration) :
                new ObjectParameter("vb_ApplyToExpiration", typeof(bool));
    
            var vi_OverageTypeIDParameter = vi_OverageTypeID.HasValue ?
                new ObjectParameter("vi_OverageTypeID", vi_OverageTypeID) :
                new ObjectParameter("vi_OverageTypeID", typeof(int));
    
            var vi_BaseDistributionCodeIDParameter = vi_BaseDistributionCodeID.HasValue ?
                new ObjectParameter("vi_BaseDistributionCodeID", vi_BaseDistributionCodeID) :
                new ObjectParameter("vi_BaseDistributionCodeID", typeof(int));
    
            // The vd_ prefix in this method marks decimal arguments, so the placeholder is
            // typeof(decimal).
            var vd_BilledCoveredCopiesBalanceAdjustmentParameter = vd_BilledCoveredCopiesBalanceAdjustment.HasValue ?
                new ObjectParameter("vd_BilledCoveredCopiesBalanceAdjustment", vd_BilledCoveredCopiesBalanceAdjustment) :
                new ObjectParameter("vd_BilledCoveredCopiesBalanceAdjustment", typeof(decimal));
    
            var vd_NextCoveredCopiesParameter = vd_NextCoveredCopies.HasValue ?
                new ObjectParameter("vd_NextCoveredCopies", vd_NextCoveredCopies) :
                new ObjectParameter("vd_NextCoveredCopies", typeof(decimal));
    
            // Dates with no value go out as a null typed System.DateTime rather than
            // DateTime.MinValue, so the procedure sees a database null.
            var vdt_NextCoveredCopiesDateParameter = vdt_NextCoveredCopiesDate.HasValue ?
                new ObjectParameter("vdt_NextCoveredCopiesDate", vdt_NextCoveredCopiesDate) :
                new ObjectParameter("vdt_NextCoveredCopiesDate", typeof(System.DateTime));
    
            var vi_CoveredCopiesPerParameter = vi_CoveredCopiesPer.HasValue ?
                new ObjectParameter("vi_CoveredCopiesPer", vi_CoveredCopiesPer) :
                new ObjectParameter("vi_CoveredCopiesPer", typeof(int));
    
            var vb_BillMeterGroupBaseAmountParameter = vb_BillMeterGroupBaseAmount.HasValue ?
                new ObjectParameter("vb_BillMeterGroupBaseAmount", vb_BillMeterGroupBaseAmount) :
                new ObjectParameter("vb_BillMeterGroupBaseAmount", typeof(bool));
    
            var vd_BaseRatePerCopyParameter = vd_BaseRatePerCopy.HasValue ?
                new ObjectParameter("vd_BaseRatePerCopy", vd_BaseRatePerCopy) :
                new ObjectParameter("vd_BaseRatePerCopy", typeof(decimal));
    
            // Only the nullable int is forwarded here; no range check is made on the digit count,
            // so any bound is left to the procedure.
            var vi_RoundBaseAmountDigitsParameter = vi_RoundBaseAmountDigits.HasValue ?
                new ObjectParameter("vi_RoundBaseAmountDigits", vi_RoundBaseAmountDigits) :
                new ObjectParameter("vi_RoundBaseAmountDigits", typeof(int));
    
            var vi_OverageMethodIDParameter = vi_OverageMethodID.HasValue ?
                new ObjectParameter("vi_OverageMethodID", vi_OverageMethodID) :
                new ObjectParameter("vi_OverageMethodID", typeof(int));
    
            var vb_UseOveragesParameter = vb_UseOverages.HasValue ?
                new ObjectParameter("vb_UseOverages", vb_UseOverages) :
                new ObjectParameter("vb_UseOverages", typeof(bool));
    
            var vb_OvgRateScheduleIsRenewalTypeParameter = vb_OvgRateScheduleIsRenewalType.HasValue ?
                new ObjectParameter("vb_OvgRateScheduleIsRenewalType", vb_OvgRateScheduleIsRenewalType) :
                new ObjectParameter("vb_OvgRateScheduleIsRenewalType", typeof(bool));
    
            var vdt_OvgRateScheduleStartDateParameter = vdt_OvgRateScheduleStartDate.HasValue ?
                new ObjectParameter("vdt_OvgRateScheduleStartDate", vdt_OvgRateScheduleStartDate) :
                new ObjectParameter("vdt_OvgRateScheduleStartDate", typeof(System.DateTime));
    
            // Despite the vdt_ prefix, this argument is a Nullable<int>, and the placeholder must
            // therefore be typeof(int), not DateTime.
            var vdt_OvgRateScheduleStartDateTypeParameter = vdt_OvgRateScheduleStartDateType.HasValue ?
                new ObjectParameter("vdt_OvgRateScheduleStartDateType", vdt_OvgRateScheduleStartDateType) :
                new ObjectParameter("vdt_OvgRateScheduleStartDateType", typeof(int));
    
            var vdt_NextOvgIncreaseDateParameter = vdt_NextOvgIncreaseDate.HasValue ?
                new ObjectParameter("vdt_NextOvgIncreaseDate", vdt_NextOvgIncreaseDate) :
                new ObjectParameter("vdt_NextOvgIncreaseDate", typeof(System.DateTime));
    
            // Same case: vdt_ prefix but an int argument, so the placeholder type follows the
            // declared type and not the name.
            var vdt_NextOvgScheduleDetailIDParameter = vdt_NextOvgScheduleDetailID.HasValue ?
                new ObjectParameter("vdt_NextOvgScheduleDetailID", vdt_NextOvgScheduleDetailID) :
                new ObjectParameter("vdt_NextOvgScheduleDetailID", typeof(int));
    
            var vb_BaseRateScheduleIsRenewalTypeParameter = vb_BaseRateScheduleIsRenewalType.HasValue ?
                new ObjectParameter("vb_BaseRateScheduleIsRenewalType", vb_BaseRateScheduleIsRenewalType) :
                new ObjectParameter("vb_BaseRateScheduleIsRenewalType", typeof(bool));
    
            var vdt_BaseRateScheduleStartDateParameter = vdt_BaseRateScheduleStartDate.HasValue ?
                new ObjectParameter("vdt_BaseRateScheduleStartDate", vdt_BaseRateScheduleStartDate) :
                new ObjectParameter("vdt_BaseRateScheduleStartDate", typeof(System.DateTime));
    
            // The base-rate schedule block mirrors the overage block above: a renewal flag, a
            // start date, an int start-date type, a next increase date and an int detail ID, each
            // handled with its own declared type.
            var vdt_BaseRateScheduleStartDateTypeParameter = vdt_BaseRateScheduleStartDateType.HasValue ?
                new ObjectParameter("vdt_BaseRateScheduleStartDateType", vdt_BaseRateScheduleStartDateType) :
                new ObjectParameter("vdt_BaseRateScheduleStartDateType", typeof(int));
    
            var vdt_NextBaseIncreaseDateParameter = vdt_NextBaseIncreaseDate.HasValue ?
                new ObjectParameter("vdt_NextBaseIncreaseDate", vdt_NextBaseIncreaseDate) :
                new ObjectParameter("vdt_NextBaseIncreaseDate", typeof(System.DateTime));
    
            var vdt_NextBaseScheduleDetailIDParameter = vdt_NextBaseScheduleDetailID.HasValue ?
                new ObjectParameter("vdt_NextBaseScheduleDetailID", vdt_NextBaseScheduleDetailID) :
                new ObjectParameter("vdt_NextBaseScheduleDetailID", typeof(int));
    
            var vi_MeterCountParameter = vi_MeterCount.HasValue ?
                new ObjectParameter("vi_MeterCount", vi_MeterCount) :
                new ObjectParameter("vi_MeterCount", typeof(int));
    
            // Another string argument, so null is tested directly. An empty string has a value and
            // is sent as-is rather than as a null.
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            var vdt_OverageNextBillingDateParameter = vdt_OverageNextBillingDate.HasValue ?
                new ObjectParameter("vdt_OverageNextBillingDate", vdt_OverageNextBillingDate) :
                new ObjectParameter("vdt_OverageNextBillingDate", typeof(System.DateTime));
    
            var vdt_OverageLastBillingDateParameter = vdt_OverageLastBillingDate.HasValue ?
                new ObjectParameter("vdt_OverageLastBillingDate", vdt_OverageLastBillingDate) :
                new ObjectParameter("vdt_OverageLastBillingDate", typeof(System.DateTime));
    
            var vdt_OverageBilledThruDateInitialParameter = vdt_OverageBilledThruDateInitial.HasValue ?
                new ObjectParameter("vdt_OverageBilledThruDateInitial", vdt_OverageBilledThruDateInitial) :
                new ObjectParameter("vdt_OverageBilledThruDateInitial", typeof(System.DateTime));
    
            var vi_OverageBillingCycleIDParameter = vi_OverageBillingCycleID.HasValue ?
                new ObjectParameter("vi_OverageBillingCycleID", vi_OverageBillingCycleID) :
                new ObjectParameter("vi_OverageBillingCycleID", typeof(int));
    
            // The cast is required because DbContext implements IObjectContextAdapter explicitly,
            // so ObjectContext is reachable only through the interface. The output parameter comes
            // first and is followed by the wrapped parameters in the same order as the method
            // signature. Adding a procedure argument means adding a method parameter, a wrapping
            // block and an entry in this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractMeterGroup_Insert", vi_ContractMeterGroupID, vi_ContractMeterGroupParameter, vs_DescriptionParameter, vi_ContractIDParameter, vi_CoveredCopiesParameter, vi_CreditRateParameter, vb_ApplyToExpirationParameter, vi_OverageTypeIDParameter, vi_BaseDistributionCodeIDParameter, vd_BilledCoveredCopiesBalanceAdjustmentParameter, vd_NextCoveredCopiesParameter, vdt_NextCoveredCopiesDateParameter, vi_CoveredCopiesPerParameter, vb_BillMeterGroupBaseAmountParameter, vd_BaseRatePerCopyParameter, vi_RoundBaseAmountDigitsParameter, vi_OverageMethodIDParameter, vb_UseOveragesParameter, vb_OvgRateScheduleIsRenewalTypeParameter, vdt_OvgRateScheduleStartDateParameter, vdt_OvgRateScheduleStartDateTypeParameter, vdt_NextOvgIncreaseDateParameter, vdt_NextOvgScheduleDetailIDParameter, vb_BaseRateScheduleIsRenewalTypeParameter, vdt_BaseRateScheduleStartDateParameter, vdt_BaseRateScheduleStartDateTypeParameter, vdt_NextBaseIncreaseDateParameter, vdt_NextBaseScheduleDetailIDParameter, vi_MeterCountParameter, vs_UpdatorIDParameter, vdt_OverageNextBillingDateParameter, vdt_OverageLastBillingDateParameter, vdt_OverageBilledThruDateInitialParameter, vi_OverageBillingCycleIDParameter);
        }

        /// <summary>
        /// Reads meter groups through the list procedure, using a single optional group ID. A null
        /// ID is sent as a typed int null, and the meaning of that null, whether no rows or all
        /// rows, depends on the procedure, not on this method.
        /// </summary>
        public virtual ObjectResult<SC_ContractMeterGroup_List_Result> SC_ContractMeterGroup_List(Nullable<int> vi_ContractMeterGroupID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            // The generic ExecuteFunction overload maps result columns onto
            // SC_ContractMeterGroup_List_Result properties. The returned ObjectResult reads from
            // the open data reader and can be enumerated only once, so callers that need the rows
            // again should copy them, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractMeterGroup_List_Result>("SC_ContractMeterGroup_List", vi_ContractMeterGroupIDParameter);
        }

        /// <summary>
        /// Loads the meter groups of one contract, filtered by two flags and a date. How
        /// vi_Current, vi_NonCurrent and vd_Date combine, such as whether both flags true returns
        /// every group, is decided by the procedure. This method only forwards them.
        /// </summary>
        public virtual ObjectResult<SC_ContractMeterGroup_Load_Result> SC_ContractMeterGroup_Load(Nullable<int> vi_ContractID, Nullable<bool> vi_Current, Nullable<bool> vi_NonCurrent, Nullable<System.DateTime> vd_Date)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // The vi_ prefix notwithstanding, the two flags are Nullable<bool>, so their
            // placeholders use typeof(bool). A null flag reaches the procedure as a null bit and
            // is not converted to false.
            var vi_CurrentParameter = vi_Current.HasValue ?
                new ObjectParameter("vi_Current", vi_Current) :
                new ObjectParameter("vi_Current", typeof(bool));
    
            var vi_NonCurrentParameter = vi_NonCurrent.HasValue ?
                new ObjectParameter("vi_NonCurrent", vi_NonCurrent) :
                new ObjectParameter("vi_NonCurrent", typeof(bool));
    
            // Here the vd_ prefix marks a DateTime, unlike the insert method, where vd_ marks
            // decimals. The placeholder type therefore follows the declared argument type.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // Returns a lazily read ObjectResult of SC_ContractMeterGroup_Load_Result, with the
            // same single-enumeration rule as the list method. Arguments are passed in the order
            // contract ID, current flag, non-current flag, date.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractMeterGroup_Load_Result>("SC_ContractMeterGroup_Load", vi_ContractIDParameter, vi_CurrentParameter, vi_NonCurrentParameter, vd_DateParameter);
        }
    }
}
