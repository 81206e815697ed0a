/*
 * Wraps database functions for contract meter groups, the overage rate rows of a meter group, and
 * contract overage type details, exposing each one as a method on the entity context. Each method
 * turns its arguments into named ObjectParameter objects, using a typed parameter with no value
 * wherever an argument is null. It then passes them to ObjectContext.ExecuteFunction under the
 * function's name. The update, insert and delete wrappers return the int that ExecuteFunction
 * reports. The load and list wrappers return a typed ObjectResult whose rows are materialized as
 * it is enumerated. The methods share nothing but the context and its connection, and none calls
 * another.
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
        /// Sends all thirty-five meter group settings to SC_ContractMeterGroup_Update in a single
        /// call. No argument is skipped when null: a null goes to the store as a typed NULL. So a
        /// caller that wants a stored setting left as it is must pass the value it already holds,
        /// or rely on whatever the database function does with NULL.
        /// </summary>
        public virtual int SC_ContractMeterGroup_Update(Nullable<int> vi_ContractMeterGroupID, string vi_ContractMeterGroup, string vs_Description, Nullable<int> vi_ContractID, Nullable<decimal> vi_CoveredCopies, Nullable<decimal> vi_CreditRate, Nullable<bool> vb_ApplyToExpiration, Nullable<int> vi_OverageTypeID, Nullable<int> vi_BaseDistributionCodeID, Nullable<decimal> vd_BilledCoveredCopiesBalanceAdjustment, Nullable<bool> vb_BilledCoveredCopiesBalanceAdjustmentChanged, Nullable<decimal> vd_NextCoveredCopies, Nullable<System.DateTime> vdt_NextCoveredCopiesDate, Nullable<int> vi_CoveredCopiesPer, Nullable<bool> vb_BillMeterGroupBaseAmount, Nullable<decimal> vd_BaseRatePerCopy, Nullable<int> vi_RoundBaseAmountDigits, Nullable<int> vi_OverageMethodID, Nullable<bool> vb_UseOverages, Nullable<bool> vb_OvgRateScheduleIsRenewalType, Nullable<System.DateTime> vdt_OvgRateScheduleStartDate, Nullable<int> vdt_OvgRateScheduleStartDateType, Nullable<System.DateTime> vdt_NextOvgIncreaseDate, Nullable<int> vdt_NextOvgScheduleDetailID, Nullable<bool> vb_BaseRateScheduleIsRenewalType, Nullable<System.DateTime> vdt_BaseRateScheduleStartDate, Nullable<int> vdt_BaseRateScheduleStartDateType, Nullable<System.DateTime> vdt_NextBaseIncreaseDate, Nullable<int> vdt_NextBaseScheduleDetailID, Nullable<int> vi_MeterCount, string vs_UpdatorID, Nullable<System.DateTime> vdt_OverageNextBillingDate, Nullable<System.DateTime> vdt_OverageLastBillingDate, Nullable<System.DateTime> vdt_OverageBilledThruDateInitial, Nullable<int> vi_OverageBillingCycleID)
        {
            // This pattern repeats for every argument. With a value such as 42, the parameter is
            // built from the boxed Nullable<int> and carries 42 as an int. With null, the
            // constructor that takes a Type is used instead, so the parameter keeps the type int
            // but has no value and the store receives a NULL of the right type. A bare null
            // carries no type to infer from.
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            // Strings are tested against null rather than HasValue. An empty string is not null,
            // so it is sent as an empty string; only null becomes a typed NULL.
            var vi_ContractMeterGroupParameter = vi_ContractMeterGroup != null ?
                new ObjectParameter("vi_ContractMeterGroup", vi_ContractMeterGroup) :
                new ObjectParameter("vi_ContractMeterGroup", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // vi_CoveredCopies is declared decimal, so its null branch is typed decimal. In every
            // branch, the typeof must match the argument's declared type or a NULL would go out
            // with the wrong type.
            var vi_CoveredCopiesParameter = vi_CoveredCopies.HasValue ?
                new ObjectParameter("vi_CoveredCopies", vi_CoveredCopies) :
                new ObjectParameter("vi_CoveredCopies", typeof(decimal));
    
            var vi_CreditRateParameter = vi_CreditRate.HasValue ?
                new ObjectParameter("vi_CreditRate", vi_CreditRate) :
                new ObjectParameter("vi_CreditRate", typeof(decimal));
    
            // A nullable bool gives three outcomes here: true, false, or a typed NULL. False is a
            // value and is sent as false, not as NULL.
            var vb_ApplyToExpirationParameter = vb_ApplyToExpiration.HasValue ?
                new ObjectParameter("vb_ApplyToExpiration", vb_ApplyToExpiration) :
                new ObjectParameter("vb_ApplyToExpiration", typeof(bool));
    
            var vi_OverageTypeIDParameter = vi_OverageTypeID.HasValue ?
                new ObjectParameter("vi_OverageTypeID", vi_OverageTypeID) :
                new ObjectParameter("vi_OverageTypeID", typeof(int));
    
            var vi_BaseDistributionCodeIDParameter = vi_BaseDistributionCodeID.HasValue ?
                new ObjectParameter("vi_BaseDistributionCodeID", vi_BaseDistributionCodeID) :
                new ObjectParameter("vi_BaseDistributionCodeID", typeof(int));
    
            var vd_BilledCoveredCopiesBalanceAdjustmentParameter = vd_BilledCoveredCopiesBalanceAdjustment.HasValue ?
                new ObjectParameter("vd_BilledCoveredCopiesBalanceAdjustment", vd_BilledCoveredCopiesBalanceAdjustment) :
                new ObjectParameter("vd_BilledCoveredCopiesBalanceAdjustment", typeof(decimal));
    
            // The balance adjustment and its Changed flag are packed independently. This method
            // does not check that they agree, so any link between them is left to the database
            // function.
            var vb_BilledCoveredCopiesBalanceAdjustmentChangedParameter = vb_BilledCoveredCopiesBalanceAdjustmentChanged.HasValue ?
                new ObjectParameter("vb_BilledCoveredCopiesBalanceAdjustmentChanged", vb_BilledCoveredCopiesBalanceAdjustmentChanged) :
                new ObjectParameter("vb_BilledCoveredCopiesBalanceAdjustmentChanged", typeof(bool));
    
            var vd_NextCoveredCopiesParameter = vd_NextCoveredCopies.HasValue ?
                new ObjectParameter("vd_NextCoveredCopies", vd_NextCoveredCopies) :
                new ObjectParameter("vd_NextCoveredCopies", typeof(decimal));
    
            // Dates are passed as the DateTime values given, with no conversion of Kind or time
            // zone in this method.
            var vdt_NextCoveredCopiesDateParameter = vdt_NextCoveredCopiesDate.HasValue ?
                new ObjectParameter("vdt_NextCoveredCopiesDate", vdt_NextCoveredCopiesDate) :
                new ObjectParameter("vdt_NextCoveredCopiesDate", typeof(System.DateTime));
    
            var vi_CoveredCopiesPerParameter = vi_CoveredCopiesPer.HasValue ?
                new ObjectParameter("vi_CoveredCopiesPer", vi_CoveredCopiesPer) :
                new ObjectParameter("vi_CoveredCopiesPer", typeof(int));
    
            var vb_BillMeterGroupBaseAmountParameter = vb_BillMeterGroupBaseAmount.HasValue ?
                new ObjectParameter("vb_BillMeterGroupBaseAmount", vb_BillMeterGroupBaseAmount) :
                new ObjectParameter("vb_BillMeterGroupBaseAmount", typeof(bool));
    
            // vd_BaseRatePerCopy and vi_RoundBaseAmountDigits are only forwarded; no rounding or
            // rate arithmetic happens on the client side.
            var vd_BaseRatePerCopyParameter = vd_BaseRatePerCopy.HasValue ?
                new ObjectParameter("vd_BaseRatePerCopy", vd_BaseRatePerCopy) :
                new ObjectParameter("vd_BaseRatePerCopy", typeof(decimal));
    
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
    
            // vdt_OvgRateScheduleStartDateType is declared int, so its null branch is typed int,
            // not DateTime. The same holds for vdt_NextOvgScheduleDetailID and for the two
            // matching base schedule arguments below.
            var vdt_OvgRateScheduleStartDateTypeParameter = vdt_OvgRateScheduleStartDateType.HasValue ?
                new ObjectParameter("vdt_OvgRateScheduleStartDateType", vdt_OvgRateScheduleStartDateType) :
                new ObjectParameter("vdt_OvgRateScheduleStartDateType", typeof(int));
    
            var vdt_NextOvgIncreaseDateParameter = vdt_NextOvgIncreaseDate.HasValue ?
                new ObjectParameter("vdt_NextOvgIncreaseDate", vdt_NextOvgIncreaseDate) :
                new ObjectParameter("vdt_NextOvgIncreaseDate", typeof(System.DateTime));
    
            var vdt_NextOvgScheduleDetailIDParameter = vdt_NextOvgScheduleDetailID.HasValue ?
                new ObjectParameter("vdt_NextOvgScheduleDetailID", vdt_NextOvgScheduleDetailID) :
                new ObjectParameter("vdt_NextOvgScheduleDetailID", typeof(int));
    
            var vb_BaseRateScheduleIsRenewalTypeParameter = vb_BaseRateScheduleIsRenewalType.HasValue ?
                new ObjectParameter("vb_BaseRateScheduleIsRenewalType", vb_BaseRateScheduleIsRenewalType) :
                new ObjectParameter("vb_BaseRateScheduleIsRenewalType", typeof(bool));
    
            var vdt_BaseRateScheduleStartDateParameter = vdt_BaseRateScheduleStartDate.HasValue ?
                new ObjectParameter("vdt_BaseRateScheduleStartDate", vdt_BaseRateScheduleStartDate) :
                new ObjectParameter("vdt_BaseRateScheduleStartDate", typeof(System.DateTime));
    
            // As with the overage schedule arguments, this Type argument and
            // vdt_NextBaseScheduleDetailID are ints, and their null branches must stay typed int.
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
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            var vdt_OverageNextBillingDateParameter = vdt_OverageNextBillingDate.HasValue ?
                new ObjectParameter("vdt_OverageNextBillingDate", vdt_OverageNextBillingDate) :
                new ObjectParameter("vdt_OverageNextBillingDate", typeof(System.DateTime));
    
            var vdt_OverageLastBillingDateParameter = vdt_OverageLastBillingDate.HasValue ?
                new ObjectParameter("vdt_OverageLastBillingDate", vdt_OverageLastBillingDate) :
                new ObjectParameter("vdt_OverageLastBillingDate", typeof(System.DateTime));
    
            // The three overage billing dates are sent independently. This method does not check
            // their order, e.g. that the last billing date precedes the next one.
            var vdt_OverageBilledThruDateInitialParameter = vdt_OverageBilledThruDateInitial.HasValue ?
                new ObjectParameter("vdt_OverageBilledThruDateInitial", vdt_OverageBilledThruDateInitial) :
                new ObjectParameter("vdt_OverageBilledThruDateInitial", typeof(System.DateTime));
    
            var vi_OverageBillingCycleIDParameter = vi_OverageBillingCycleID.HasValue ?
                new ObjectParameter("vi_OverageBillingCycleID", vi_OverageBillingCycleID) :
                new ObjectParameter("vi_OverageBillingCycleID", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so this cast is how the
            // underlying ObjectContext is reached. The name string must match the function import
            // in the model. The thirty-five parameters are passed in the same order as the
            // method's arguments. The int that ExecuteFunction returns is handed back unchecked,
            // so a caller testing it for success must know what the store reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractMeterGroup_Update", vi_ContractMeterGroupIDParameter, vi_ContractMeterGroupParameter, vs_DescriptionParameter, vi_ContractIDParameter, vi_CoveredCopiesParameter, vi_CreditRateParameter, vb_ApplyToExpirationParameter, vi_OverageTypeIDParameter, vi_BaseDistributionCodeIDParameter, vd_BilledCoveredCopiesBalanceAdjustmentParameter, vb_BilledCoveredCopiesBalanceAdjustmentChangedParameter, vd_NextCoveredCopiesParameter, vdt_NextCoveredCopiesDateParameter, vi_CoveredCopiesPerParameter, vb_BillMeterGroupBaseAmountParameter, vd_BaseRatePerCopyParameter, vi_RoundBaseAmountDigitsParameter, vi_OverageMethodIDParameter, vb_UseOveragesParameter, vb_OvgRateScheduleIsRenewalTypeParameter, vdt_OvgRateScheduleStartDateParameter, vdt_OvgRateScheduleStartDateTypeParameter, vdt_NextOvgIncreaseDateParameter, vdt_NextOvgScheduleDetailIDParameter, vb_BaseRateScheduleIsRenewalTypeParameter, vdt_BaseRateScheduleStartDateParameter, vdt_BaseRateScheduleStartDateTypeParameter, vdt_NextBaseIncreaseDateParameter, vdt_NextBaseScheduleDetailIDParameter, vi_MeterCountParameter, vs_UpdatorIDParameter, vdt_OverageNextBillingDateParameter, vdt_OverageLastBillingDateParameter, vdt_OverageBilledThruDateInitialParameter, vi_OverageBillingCycleIDParameter);
        }
    
        /// <summary>
        /// Takes a meter group ID and an overage detail ID as a pair. Either may be null and is
        /// then sent as a typed NULL; which rows that matches is decided by the database function,
        /// not here.
        /// </summary>
        public virtual int SC_ContractMeterGroupOverages_Delete(Nullable<int> vi_ContractMeterGroupID, Nullable<int> vi_OverageDetailID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            var vi_OverageDetailIDParameter = vi_OverageDetailID.HasValue ?
                new ObjectParameter("vi_OverageDetailID", vi_OverageDetailID) :
                new ObjectParameter("vi_OverageDetailID", typeof(int));
    
            // Returns ExecuteFunction's int as is. A count of zero is not turned into an error
            // here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractMeterGroupOverages_Delete", vi_ContractMeterGroupIDParameter, vi_OverageDetailIDParameter);
        }
    
        /// <summary>
        /// This method and SC_ContractMeterGroupOverages_Update below take the same five arguments
        /// in the same order and build identical parameters. They differ only in the function name
        /// passed at the end, so calling one instead of the other runs a different function on the
        /// same data.
        /// </summary>
        public virtual int SC_ContractMeterGroupOverages_Insert(Nullable<int> vi_ContractMeterGroupID, Nullable<int> vi_OverageDetailID, Nullable<decimal> vd_Rate, Nullable<int> vi_RangeEnding, string vs_UpdatorID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            var vi_OverageDetailIDParameter = vi_OverageDetailID.HasValue ?
                new ObjectParameter("vi_OverageDetailID", vi_OverageDetailID) :
                new ObjectParameter("vi_OverageDetailID", typeof(int));
    
            // For example, a rate of 0.0125m and a range ending of 5000 produce a decimal
            // parameter holding 0.0125 and an int parameter holding 5000. A null range ending
            // produces a typed int NULL instead.
            var vd_RateParameter = vd_Rate.HasValue ?
                new ObjectParameter("vd_Rate", vd_Rate) :
                new ObjectParameter("vd_Rate", typeof(decimal));
    
            var vi_RangeEndingParameter = vi_RangeEnding.HasValue ?
                new ObjectParameter("vi_RangeEnding", vi_RangeEnding) :
                new ObjectParameter("vi_RangeEnding", typeof(int));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // Any value the store writes back into these ObjectParameter objects stays in locals.
            // Only the int result reaches the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractMeterGroupOverages_Insert", vi_ContractMeterGroupIDParameter, vi_OverageDetailIDParameter, vd_RateParameter, vi_RangeEndingParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult, which can be enumerated only once. A caller that needs the rows
        /// twice should copy them first, for example with ToList. The reader behind the result
        /// stays open until enumeration ends or the result is disposed.
        /// </summary>
        public virtual ObjectResult<SC_ContractMeterGroupOverages_Load_Result> SC_ContractMeterGroupOverages_Load(Nullable<int> vi_ContractMeterGroupID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            // The generic overload maps each returned row onto
            // SC_ContractMeterGroupOverages_Load_Result. The columns the function returns must fit
            // that type's properties.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractMeterGroupOverages_Load_Result>("SC_ContractMeterGroupOverages_Load", vi_ContractMeterGroupIDParameter);
        }
    
        /// <summary>
        /// Same arguments and parameter building as the insert above. Here the meter group ID and
        /// overage detail ID pick the row, and the rate and range ending are the values sent for
        /// it.
        /// </summary>
        public virtual int SC_ContractMeterGroupOverages_Update(Nullable<int> vi_ContractMeterGroupID, Nullable<int> vi_OverageDetailID, Nullable<decimal> vd_Rate, Nullable<int> vi_RangeEnding, string vs_UpdatorID)
        {
            var vi_ContractMeterGroupIDParameter = vi_ContractMeterGroupID.HasValue ?
                new ObjectParameter("vi_ContractMeterGroupID", vi_ContractMeterGroupID) :
                new ObjectParameter("vi_ContractMeterGroupID", typeof(int));
    
            var vi_OverageDetailIDParameter = vi_OverageDetailID.HasValue ?
                new ObjectParameter("vi_OverageDetailID", vi_OverageDetailID) :
                new ObjectParameter("vi_OverageDetailID", typeof(int));
    
            var vd_RateParameter = vd_Rate.HasValue ?
                new ObjectParameter("vd_Rate", vd_Rate) :
                new ObjectParameter("vd_Rate", typeof(decimal));
    
            var vi_RangeEndingParameter = vi_RangeEnding.HasValue ?
                new ObjectParameter("vi_RangeEnding", vi_RangeEnding) :
                new ObjectParameter("vi_RangeEnding", typeof(int));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // Returns ExecuteFunction's int unchecked, as the other non-query wrappers do.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractMeterGroupOverages_Update", vi_ContractMeterGroupIDParameter, vi_OverageDetailIDParameter, vd_RateParameter, vi_RangeEndingParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// The argument order here is overage type ID, then detail ID.
        /// SC_ContractOverageTypeDetails_Insert takes the detail ID first, so positional callers
        /// must not copy one call's order into the other.
        /// </summary>
        public virtual int SC_ContractOverageTypeDetails_Delete(Nullable<int> vi_ContractOverageTypeID, Nullable<int> vi_ContractOverageTypeDetailID)
        {
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            var vi_ContractOverageTypeDetailIDParameter = vi_ContractOverageTypeDetailID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeDetailID", vi_ContractOverageTypeDetailID) :
                new ObjectParameter("vi_ContractOverageTypeDetailID", typeof(int));
    
            // Both IDs go to the store even when null. Narrowing the delete to a type or to a
            // single detail is left to the database function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractOverageTypeDetails_Delete", vi_ContractOverageTypeIDParameter, vi_ContractOverageTypeDetailIDParameter);
        }
    
        /// <summary>
        /// Takes the detail ID as an input, so the caller supplies it rather than receiving one
        /// back. Because the parameters are locals, nothing the store writes into them is returned;
        /// only the int is.
        /// </summary>
        public virtual int SC_ContractOverageTypeDetails_Insert(Nullable<int> vi_ContractOverageTypeDetailID, Nullable<int> vi_ContractOverageTypeID, string vs_Description, Nullable<int> vi_BillingGLID, Nullable<int> vi_BillingDeptID, Nullable<decimal> vf_Distribution, Nullable<int> vi_DistributionMethodID, Nullable<int> vi_TaxFlagID, Nullable<int> vi_TaxFlag, string vs_UpdatorID)
        {
            var vi_ContractOverageTypeDetailIDParameter = vi_ContractOverageTypeDetailID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeDetailID", vi_ContractOverageTypeDetailID) :
                new ObjectParameter("vi_ContractOverageTypeDetailID", typeof(int));
    
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // vi_BillingGLID and vi_BillingDeptID are forwarded as plain ints. No lookup or
            // validation against other tables happens here.
            var vi_BillingGLIDParameter = vi_BillingGLID.HasValue ?
                new ObjectParameter("vi_BillingGLID", vi_BillingGLID) :
                new ObjectParameter("vi_BillingGLID", typeof(int));
    
            var vi_BillingDeptIDParameter = vi_BillingDeptID.HasValue ?
                new ObjectParameter("vi_BillingDeptID", vi_BillingDeptID) :
                new ObjectParameter("vi_BillingDeptID", typeof(int));
    
            // vf_Distribution is declared decimal, so its null branch is typed decimal. The value
            // is forwarded without checks on range or sum.
            var vf_DistributionParameter = vf_Distribution.HasValue ?
                new ObjectParameter("vf_Distribution", vf_Distribution) :
                new ObjectParameter("vf_Distribution", typeof(decimal));
    
            var vi_DistributionMethodIDParameter = vi_DistributionMethodID.HasValue ?
                new ObjectParameter("vi_DistributionMethodID", vi_DistributionMethodID) :
                new ObjectParameter("vi_DistributionMethodID", typeof(int));
    
            // vi_TaxFlagID and vi_TaxFlag are both ints and are sent as separate parameters.
            // Nothing here relates one to the other.
            var vi_TaxFlagIDParameter = vi_TaxFlagID.HasValue ?
                new ObjectParameter("vi_TaxFlagID", vi_TaxFlagID) :
                new ObjectParameter("vi_TaxFlagID", typeof(int));
    
            var vi_TaxFlagParameter = vi_TaxFlag.HasValue ?
                new ObjectParameter("vi_TaxFlag", vi_TaxFlag) :
                new ObjectParameter("vi_TaxFlag", typeof(int));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // Parameters are passed with the detail ID first, matching this method's argument
            // order, not the delete's.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractOverageTypeDetails_Insert", vi_ContractOverageTypeDetailIDParameter, vi_ContractOverageTypeIDParameter, vs_DescriptionParameter, vi_BillingGLIDParameter, vi_BillingDeptIDParameter, vf_DistributionParameter, vi_DistributionMethodIDParameter, vi_TaxFlagIDParameter, vi_TaxFlagParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Takes the same single overage type ID as SC_ContractOverageTypeDetails_Load but calls a
        /// different function. It returns a different row type, so the two are not interchangeable.
        /// </summary>
        public virtual ObjectResult<SC_ContractOverageTypeDetails_List_Result> SC_ContractOverageTypeDetails_List(Nullable<int> vi_ContractOverageTypeID)
        {
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            // Rows are mapped onto SC_ContractOverageTypeDetails_List_Result. The same once-only
            // enumeration rule as the other ObjectResult wrappers applies.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractOverageTypeDetails_List_Result>("SC_ContractOverageTypeDetails_List", vi_ContractOverageTypeIDParameter);
        }
    
        /// <summary>
        /// With a null type ID, a typed int NULL is still sent. What the function returns for NULL
        /// is up to the function, and an empty result enumerates as zero rows.
        /// </summary>
        public virtual ObjectResult<SC_ContractOverageTypeDetails_Load_Result> SC_ContractOverageTypeDetails_Load(Nullable<int> vi_ContractOverageTypeID)
        {
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            // Rows are mapped onto SC_ContractOverageTypeDetails_Load_Result. Copy them first if
            // they are needed more than once, since the ObjectResult can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractOverageTypeDetails_Load_Result>("SC_ContractOverageTypeDetails_Load", vi_ContractOverageTypeIDParameter);
        }
    }
}
