/*
 * Carries one accrual row as plain settable properties with no logic; the non-nullable AccrualID
 * and Date read 0 and DateTime.MinValue when unset, while the base dates and amount may be null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class SC_AccrualsForInvoiceToBeVoided_Load_Result
    {
        #region Primitive Properties
    
        public int AccrualID
        {
            get;
            set;
        }
    
        public string AccrualNumber
        {
            get;
            set;
        }
    
        public System.DateTime Date
        {
            get;
            set;
        }
    
        public string ContractNumber
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> BaseFromDate
        {
            get;
            set;
        }
    
        public Nullable<System.DateTime> BaseToDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// Being nullable, a missing amount stays null rather than zero, and lifted arithmetic
        /// keeps it so: 100m + BaseAmount is null when BaseAmount is null.
        /// </summary>
        public Nullable<decimal> BaseAmount
        {
            get;
            set;
        }

        #endregion
    }

}
