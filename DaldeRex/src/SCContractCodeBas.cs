/*
 * Holds one distribution line of a contract code, keyed by ContractCodeID and DetailID. It gives a
 * description, a Distribution value, a tax flag, billing and accrual GL account and department IDs
 * (only BillingGLID is required), optional discount GL IDs and audit fields. Paired navigation
 * references point to the GL records.
 */
namespace DaldeRex
{
    using System;
    
    public class SCContractCodeBas
    {
        public int ContractCodeID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public int BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public Nullable<int> AccrualGLID { get; set; }
        public Nullable<int> AccrualDeptID { get; set; }
        /// <summary>
        /// Distribution is a double, unlike the decimal amounts in the other classes here, so its
        /// values carry binary floating-point rounding.
        /// </summary>
        public double Distribution { get; set; }
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BillingDiscGLID { get; set; }
        public Nullable<int> AccrualDiscGLID { get; set; }
    
        /// <summary>
        /// Each GL type appears twice (GLAccount and GLAccount1, and so on), and the class does not
        /// state which ID field each reference follows.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccounts4 GLAccounts4 { get; set; }
        public virtual GLAccounts4 GLAccounts41 { get; set; }
        public virtual GLDepts4 GLDepts4 { get; set; }
        public virtual GLDepts4 GLDepts41 { get; set; }
        public virtual SCContractCode SCContractCode { get; set; }
    }
}
