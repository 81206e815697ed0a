/*
 * Stores one line of a picket, tying an item, quantity, unit and price to the sales order line it
 * comes from, with GL accounts, departments and tax flags for posting. Bin-level quantities for
 * the line are held in the SOPicketDetailBins collection, which the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SOPicketDetail
    {
        public SOPicketDetail()
        {
            this.SOPicketDetailBins = new HashSet<SOPicketDetailBin>();
        }
    
        /// <summary>
        /// The picket is given by PicketID and the order line by SOID and SODetailID; no check here
        /// ties these keys to the SOPicket or SOOrderDetail references.
        /// </summary>
        public int PicketID { get; set; }
        public int DetailID { get; set; }
        public int SOID { get; set; }
        public int SODetailID { get; set; }
        public int ItemID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity and Ordered are separate decimals; nothing here limits Quantity to Ordered or
        /// to the sum of the bin rows' quantities.
        /// </summary>
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are both non-nullable ints stored independently, so a line can
        /// hold values in each that disagree.
        /// </summary>
        public int TaxFlag { get; set; }
        public Nullable<int> CostGLID { get; set; }
        public Nullable<int> CostDeptID { get; set; }
        public Nullable<int> CostAppliedGLID { get; set; }
        public Nullable<int> CostAppliedDeptID { get; set; }
        public decimal Ordered { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int TaxFlagID { get; set; }
    
        /// <summary>
        /// The three GLAccounts3 and three GLDepts3 references carry numbered names, so the names
        /// alone do not say which of GLID, CostGLID, CostAppliedGLID or the department keys each
        /// belongs to.
        /// </summary>
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual GLAccounts3 GLAccounts31 { get; set; }
        public virtual GLAccounts3 GLAccounts32 { get; set; }
        public virtual GLDepts3 GLDepts3 { get; set; }
        public virtual GLDepts3 GLDepts31 { get; set; }
        public virtual GLDepts3 GLDepts32 { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual SOOrderDetail SOOrderDetail { get; set; }
        public virtual ICollection<SOPicketDetailBin> SOPicketDetailBins { get; set; }
        public virtual SOPicket SOPicket { get; set; }
    }
}
