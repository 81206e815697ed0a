/*
 * Holds one detail line of an overage type: a description, billing GL account and department, a
 * distribution value and method, tax flag fields and audit stamps. It references the type, GL
 * account, department and tax flag.
 */
using System;

namespace DaldeRex
{
    public partial class SCContractOverageTypeDetail
    {
        public int ContractOverageTypeID { get; set; }
        public int ContractOverageTypeDetailID { get; set; }
        public string Description { get; set; }
        public int BillingGLID { get; set; }
        /// <summary>
        /// BillingDeptID may be null, while BillingGLID always holds an int.
        /// </summary>
        public Nullable<int> BillingDeptID { get; set; }
        /// <summary>
        /// A bare decimal. This class leaves its meaning uninterpreted, as it does
        /// DistributionMethodID.
        /// </summary>
        public decimal Distribution { get; set; }
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int DistributionMethodID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual GLAccounts4 GLAccounts4 { get; set; }
        public virtual GLDepts4 GLDepts4 { get; set; }
        public virtual SCContractOverageType SCContractOverageType { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
