/*
 * Carries one meter row as auto-implemented properties with no logic; its members, names and types
 * match SC_ContractDetailGroupMeters_Load_Result one for one, so the same null and default rules
 * hold. Non-nullable keys, decimals and bools read 0 or false on a new object, nullable readings,
 * volumes and dates read null, and CreateDate reads DateTime.MinValue until set.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class SC_ContractDetailMetersAvailable_Result
    {
        #region Primitive Properties
    
        public int ContractDetailID
        {
            get;
            set;
        }
    
        /// <summary>
        /// ContractMeterGroupID is the only nullable key, so grouping rows by it yields a separate
        /// bucket for null; LINQ GroupBy puts every null-group row into one group.
        /// </summary>
        public Nullable<int> ContractMeterGroupID
        {
            get;
            set;
        }
    
        public int MeterID
        {
            get;
            set;
        }
    
        public int EquipmentID
        {
            get;
            set;
        }
    
        public Nullable<int> ExpStartMeterReadingID
        {
            get;
            set;
        }
    
        public Nullable<int> ExpEndMeterReadingID
        {
            get;
            set;
        }
    
        public Nullable<decimal> ExpStartMeterActual
        {
            get;
            set;
        }
    
        public Nullable<decimal> ExpEndMeterActual
        {
            get;
            set;
        }
    
        public Nullable<decimal> AccumCopies
        {
            get;
            set;
        }
    
        public bool Active
        {
            get;
            set;
        }
    
        public string CreatorID
        {
            get;
            set;
        }
    
        public System.DateTime CreateDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// timestamp is null until assigned, and == on two byte arrays compares references, not
        /// contents, so two arrays with equal bytes still test unequal.
        /// </summary>
        public byte[] timestamp
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> ExpEndMeterDate
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> ExpStartMeterDate
        {
            get;
            set;
        }
    
        public Nullable<decimal> ExpEndMeterDisplay
        {
            get;
            set;
        }
    
        public Nullable<decimal> ExpStartMeterDisplay
        {
            get;
            set;
        }
    
        /// <summary>
        /// AvgMonthlyVolume is nullable, and LINQ Average over nullable decimals skips nulls:
        /// values 100, null and 200 average to 150, not 100.
        /// </summary>
        public Nullable<decimal> AvgMonthlyVolume
        {
            get;
            set;
        }
    
        /// <summary>
        /// The first and last billed readings each hold an id, date, display and actual value, all
        /// nullable, so any one can be missing while the others are present.
        /// </summary>
        public Nullable<int> FirstBilledMeterReadingID
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> FirstBilledMeterReadingDate
        {
            get;
            set;
        }
    
        public Nullable<decimal> FirstBilledMeterReadingDisplay
        {
            get;
            set;
        }
    
        public Nullable<decimal> FirstBilledMeterReadingActual
        {
            get;
            set;
        }
    
        public Nullable<int> LastBilledMeterReadingID
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> LastBilledMeterReadingDate
        {
            get;
            set;
        }
    
        public Nullable<decimal> LastBilledMeterReadingDisplay
        {
            get;
            set;
        }
    
        public Nullable<decimal> LastBilledMeterReadingActual
        {
            get;
            set;
        }
    
        public decimal ExpectedMonthlyVolume
        {
            get;
            set;
        }
    
        public Nullable<decimal> ActualMonthlyVolume
        {
            get;
            set;
        }
    
        public decimal StartCoveredCopies
        {
            get;
            set;
        }
    
        public decimal EndCoveredCopies
        {
            get;
            set;
        }
    
        public bool ProrateStartAutoCalculate
        {
            get;
            set;
        }
    
        public bool ProrateEndAutoCalculate
        {
            get;
            set;
        }
    
        public decimal ProrateStartCoveredCopies
        {
            get;
            set;
        }
    
        public decimal ProrateEndCoveredCopies
        {
            get;
            set;
        }
    
        /// <summary>
        /// The balances and BilledCoveredCopiesBalanceAdjustment are non-nullable decimals that
        /// read 0m when unset, and decimal arithmetic throws OverflowException rather than wrapping
        /// when a result passes about 7.9e28.
        /// </summary>
        public decimal BilledCoveredCopiesBalance
        {
            get;
            set;
        }
    
        public decimal UnearnedCoveredCopiesBalance
        {
            get;
            set;
        }
    
        public decimal UnearnedBalance
        {
            get;
            set;
        }
    
        public decimal BilledCoveredCopiesBalanceAdjustment
        {
            get;
            set;
        }
    
        public bool StartCoveredCopiesHasBeenSet
        {
            get;
            set;
        }
    
        public bool EndCoveredCopiesHasBeenSet
        {
            get;
            set;
        }
    
        public string MeterType
        {
            get;
            set;
        }
    
        public bool SequentialMeter
        {
            get;
            set;
        }
    
        /// <summary>
        /// TargetMonthlyVolume reads 0 when unset, and dividing a decimal by it then throws
        /// DivideByZeroException.
        /// </summary>
        public decimal TargetMonthlyVolume
        {
            get;
            set;
        }

        #endregion
    }

}
