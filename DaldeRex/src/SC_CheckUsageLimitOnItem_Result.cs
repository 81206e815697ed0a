/*
 * Carries a usage-limit check result as three nullable values, so any of them can be absent.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class SC_CheckUsageLimitOnItem_Result
    {
        #region Primitive Properties
    
        /// <summary>
        /// OverLimit has three states: OverLimit == true is false for null, while OverLimit !=
        /// false is true, so readers must choose how null counts.
        /// </summary>
        public Nullable<bool> OverLimit
        {
            get;
            set;
        }
    
        public Nullable<int> LimitedBy
        {
            get;
            set;
        }
    
        public Nullable<decimal> MaxAllowed
        {
            get;
            set;
        }

        #endregion
    }

}
