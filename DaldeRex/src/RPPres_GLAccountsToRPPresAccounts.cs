/*
 * Maps a GL account and department to a pres account, with an optional percentage, amount, day
 * count and model-type allocation ID.
 */
using System;

namespace DaldeRex
{
    public class RPPres_GLAccountsToRPPresAccounts
    {
        public int MapID { get; set; }
        /// <summary>
        /// Every ID here is nullable, so a row can leave any of its three linked entities unset.
        /// </summary>
        public Nullable<int> GLAccountID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> RPPresAccountID { get; set; }
        public Nullable<decimal> Percentage { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<int> DaysInRange { get; set; }
        public Nullable<int> ModelTypeAllocationID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual RPPres_Accounts RPPres_Accounts { get; set; }
    }
}
