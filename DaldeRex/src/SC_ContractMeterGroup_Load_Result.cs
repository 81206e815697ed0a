/*
 * Carries one contract meter group row as settable properties with no logic: ids, names, overage
 * and rate schedule settings, covered copies and rates, counts, and overage billing dates. The two
 * non-nullable bools and four non-nullable ints read false or 0 on a new object, while the other
 * values read null until set.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.ComponentModel;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class SC_ContractMeterGroup_Load_Result
    {
        #region Primitive Properties
    
        public int ContractMeterGroupID
        {
            get;
            set;
        }
    
        public int ContractID
        {
            get;
            set;
        }
    
        public string ContractMeterGroup
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public bool ApplyToExpiration
        {
            get;
            set;
        }
    
        /// <summary>
        /// OverageTypeID, BaseDistributionCodeID and OverageMethodID are nullable ids held beside
        /// the ContractOverageType and BaseDistributionCode text, and nothing here keeps an id and
        /// its text in step.
        /// </summary>
        public Nullable<int> OverageTypeID
        {
            get;
            set;
        }
    
        public Nullable<int> BaseDistributionCodeID
        {
            get;
            set;
        }
    
        public Nullable<int> OverageMethodID
        {
            get;
            set;
        }
    
        public string ContractOverageType
        {
            get;
            set;
        }
    
        public string BaseDistributionCode
        {
            get;
            set;
        }
    
        public bool UseOverages
        {
            get;
            set;
        }
    
        /// <summary>
        /// OvgRateScheduleIsRenewalType is a nullable bool, so a plain if on it does not compile;
        /// it needs == true or GetValueOrDefault().
        /// </summary>
        public Nullable<bool> OvgRateScheduleIsRenewalType
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> OvgRateScheduleStartDate
        {
            get;
            set;
        }
    
        public Nullable<int> OvgRateScheduleStartDateType
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> NextOvgIncreaseDate
        {
            get;
            set;
        }
    
        public Nullable<int> NextOvgScheduleDetailID
        {
            get;
            set;
        }
    
        public Nullable<decimal> CoveredCopies
        {
            get;
            set;
        }
    
        public Nullable<decimal> CreditRate
        {
            get;
            set;
        }
    
        /// <summary>
        /// MeterCount and RateCount read 0 until set, while Rate may be null, so a zero count and a
        /// null Rate are separate conditions.
        /// </summary>
        public int MeterCount
        {
            get;
            set;
        }
    
        public Nullable<decimal> Rate
        {
            get;
            set;
        }
    
        public int RateCount
        {
            get;
            set;
        }
    
        /// <summary>
        /// The overage billing dates are nullable; comparing null with a date using &lt; or &gt;
        /// gives false either way, so a null date never passes such a test.
        /// </summary>
        public Nullable<System.DateTime> OverageNextBillingDate
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> OverageLastBillingDate
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> OverageBilledThruDateInitial
        {
            get;
            set;
        }
    
        public Nullable<int> OverageBillingCycleID
        {
            get;
            set;
        }

        #endregion
    }

}
