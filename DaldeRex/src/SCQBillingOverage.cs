/*
 * Holds one SCQBillingOverage line: an Amount with its GLID, department, branch, division,
 * balance-sheet group, tax fields and a stored address. It references a contract, a customer and,
 * optionally, a SCQBillingMeterGroup.
 */
namespace DaldeRex
{
    using System;
    
    public class SCQBillingOverage
    {
        public int BillingID { get; set; }
        public int ContractDetailID { get; set; }
        public int DetailID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are separate ints, and Taxable is a separate bool. Setting one
        /// leaves the others as they were.
        /// </summary>
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// BillingMeterGroupID is nullable, so a row may have no SCQBillingMeterGroup. Check
        /// HasValue before reading .Value, which throws on null.
        /// </summary>
        public Nullable<int> BillingMeterGroupID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal Distribution { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int OverageLevel { get; set; }
        public int DistributionMethodID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int TaxFlagID { get; set; }
        /// <summary>
        /// The address strings are stored copies. Changing LocationID does not refresh them, and
        /// nothing here validates their format.
        /// </summary>
        public Nullable<int> LocationID { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string County { get; set; }
        public string Country { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLAccounts5 GLAccounts5 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts5 GLDepts5 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCQBillingContract SCQBillingContract { get; set; }
        public virtual SCQBillingMeterGroup SCQBillingMeterGroup { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
