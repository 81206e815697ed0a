/*
 * Holds one contract adjustment code as a plain data record, with parallel base and overage
 * settings. Each side has a GL account id, an optional department id, a rate, a percent, minimum
 * and maximum fees and a tax flag. Navigation properties link the code to GL accounts,
 * departments, tax flags, and the contract codes and SCQContract records that refer to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SCContractAdjustmentCode
    {
        /// <summary>
        /// Starts both collections as empty HashSets, so a new instance can be added to at once
        /// without a null check; an entry already in a set is not added twice.
        /// </summary>
        public SCContractAdjustmentCode()
        {
            this.SCContractCodes = new HashSet<SCContractCode>();
            this.SCQContracts = new HashSet<SCQContract>();
        }
    
        public int ContractAdjCodeID { get; set; }
        public string ContractAdjCode { get; set; }
        public string Description { get; set; }
        public int BaseGLID { get; set; }
        /// <summary>
        /// Null means no department is set for the base side, while BaseGLID is a plain int and so
        /// always holds a value.
        /// </summary>
        public Nullable<int> BaseDeptID { get; set; }
        public int OverageGLID { get; set; }
        public Nullable<int> OverageDeptID { get; set; }
        public decimal BaseRate { get; set; }
        public decimal BasePercent { get; set; }
        public decimal BaseMinimumFee { get; set; }
        public decimal BaseMaximumFee { get; set; }
        public int BaseTaxFlag { get; set; }
        public decimal OverageRate { get; set; }
        public decimal OveragePercent { get; set; }
        public decimal OverageMinimumFee { get; set; }
        public decimal OverageMaximumFee { get; set; }
        public int OverageTaxFlag { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BaseTaxFlagID { get; set; }
        public int OverageTaxFlagID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTaxFlag ShTaxFlag1 { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
    }
}
