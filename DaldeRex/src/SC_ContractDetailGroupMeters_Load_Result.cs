/*
 * Carries one meter row as auto-implemented properties with no validation or logic, so every value
 * is stored exactly as assigned. Members fall into keys, expected start and end readings, first
 * and last billed readings, monthly volumes, covered-copy and proration figures, balances, and
 * audit fields. Non-nullable members read 0, false or DateTime.MinValue on a new object, while
 * nullable ones read null, so only the nullable ones can show "not supplied" apart from zero.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class SC_ContractDetailGroupMeters_Load_Result
    {
        #region Primitive Properties
    
        /// <summary>
        /// ContractMeterGroupID may be null, while ContractDetailID, MeterID and EquipmentID always
        /// hold a number, 0 if never set.
        /// </summary>
        public int ContractDetailID
        {
            get;
            set;
        }
    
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
    
        /// <summary>
        /// Subtracting ExpStartMeterActual from ExpEndMeterActual with 1000 and 1500 gives 500
        /// through lifted decimal arithmetic, but the result is null if either side is null, so
        /// null has to be handled before using the difference.
        /// </summary>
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
        /// timestamp is a byte array: it is null when unset, and assigning it to another object
        /// copies the reference, so both then share one array.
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
    
        public Nullable<decimal> AvgMonthlyVolume
        {
            get;
            set;
        }
    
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
    
        /// <summary>
        /// ExpectedMonthlyVolume and TargetMonthlyVolume are non-nullable and read 0 when unset,
        /// unlike ActualMonthlyVolume and AvgMonthlyVolume, so a 0 here cannot be told apart from
        /// an unsupplied value.
        /// </summary>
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
    
        /// <summary>
        /// Both prorate auto-calculate flags read false on a new object.
        /// </summary>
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
    
        /// <summary>
        /// StartCoveredCopies and EndCoveredCopies are non-nullable and read 0 by default, so their
        /// values alone do not show whether one was assigned; these two separate bools read false
        /// by default.
        /// </summary>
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
    
        /// <summary>
        /// MeterType is free text with no check on its value.
        /// </summary>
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
    
        public decimal TargetMonthlyVolume
        {
            get;
            set;
        }

        #endregion
    }

}
