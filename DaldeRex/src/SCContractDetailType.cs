/*
 * Describes one contract detail type by an ID and a name. It gathers the accrual, billing,
 * contract detail and proposal equipment rows of that type, including the SCQ-prefixed accrual and
 * billing rows, in six collections.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractDetailType
    {
        /// <summary>
        /// Sets every collection to its own new empty HashSet, so a fresh instance has no null
        /// collection. A HashSet ignores a second add of an item it already holds under that item's
        /// equality.
        /// </summary>
        public SCContractDetailType()
        {
            SCAccrualEquipments = new HashSet<SCAccrualEquipment>();
            SCBillingEquipments = new HashSet<SCBillingEquipment>();
            SCContractDetails = new HashSet<SCContractDetail>();
            SCProposalEquipments = new HashSet<SCProposalEquipment>();
            SCQAccrualEquipments = new HashSet<SCQAccrualEquipment>();
            SCQBillingEquipments = new HashSet<SCQBillingEquipment>();
        }

        public int ContractDetailTypeID { get; set; }
        public string ContractDetailType { get; set; }
    
        public virtual ICollection<SCAccrualEquipment> SCAccrualEquipments { get; set; }
        public virtual ICollection<SCBillingEquipment> SCBillingEquipments { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual ICollection<SCProposalEquipment> SCProposalEquipments { get; set; }
        public virtual ICollection<SCQAccrualEquipment> SCQAccrualEquipments { get; set; }
        public virtual ICollection<SCQBillingEquipment> SCQBillingEquipments { get; set; }
    }
}
