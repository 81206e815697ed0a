/*
 * Holds one accrual-basis distribution line for a fulfillment under a contract. It stores the
 * billing and accrual GL accounts and departments, the discount accounts, the discount,
 * distribution and amount values, and the tax flag. It has no collections. It points only at its
 * accounts, departments, tax flag and parent SOFulfill.
 */
namespace DaldeRex
{
    using System;
    
    public class SOFulfillsAccrualBas
    {
        public int FulfillID { get; set; }
        public int ContractID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// BillingGLID and AccrualGLID are required, while the department and discount account keys
        /// are nullable. The four GLAccount and two GLDept references match these keys, but their
        /// numbered names do not show which is which.
        /// </summary>
        public int BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public Nullable<int> BillingDiscGLID { get; set; }
        public int AccrualGLID { get; set; }
        public Nullable<int> AccrualDeptID { get; set; }
        public Nullable<int> AccrualDiscGLID { get; set; }
        public decimal DiscAmount { get; set; }
        public decimal Distribution { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are both required ints, with one ShTaxFlag reference.
        /// </summary>
        public int TaxFlag { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLAccount GLAccount3 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SOFulfill SOFulfill { get; set; }
    }
}
