/*
 * Records a limit on one related item within a contract, optionally tied to a single contract
 * detail. Besides the limit values and usage counters, it links to the contract and the detail,
 * and to five collections of report-material, fulfilment and order-detail rows that the
 * constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractItemLimit
    {
        public SCContractItemLimit()
        {
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
        }

        public int ContractItemLimitID { get; set; }
        public int ContractID { get; set; }
        /// <summary>
        /// Nullable, so readers must handle the no-value case before using it as a key or comparing
        /// it.
        /// </summary>
        public Nullable<int> ContractDetailID { get; set; }
        public int RelatedItemID { get; set; }
        public int LimitType { get; set; }
        /// <summary>
        /// All four amounts are nullable decimals, and null is distinct from zero. Sums or
        /// comparisons need an explicit default: with QuantityUsed null, QuantityUsed + 5 evaluates
        /// to null, not 5.
        /// </summary>
        public Nullable<decimal> QuantityLimit { get; set; }
        public Nullable<decimal> UsageLimit { get; set; }
        public Nullable<decimal> QuantityUsed { get; set; }
        public Nullable<decimal> QuantityAllocated { get; set; }
        public bool Locked { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
    }
}
