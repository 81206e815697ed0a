/*
 * Holds one line of a lease: the amounts financed and paid for it, an equipment number, and
 * optional equipment, item and location IDs. It also references the owning lease, the equipment,
 * the item, a customer and a collection of linked contract details.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractLeaseDetail
    {
        public SCContractLeaseDetail()
        {
            this.SCContractDetails = new HashSet<SCContractDetail>();
        }

        public int ContractLeaseDetailID { get; set; }
        public int ContractLeaseID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public decimal FinancedAmount { get; set; }
        public decimal PaymentAmount { get; set; }
        public string LeaseEquipmentNumber { get; set; }
        public Nullable<int> ItemID { get; set; }
        public Nullable<int> LocationID { get; set; }
        /// <summary>
        /// Typed as a nullable decimal rather than an int. Decimal equality treats 1 and 1.00 as
        /// equal, and null matches only null.
        /// </summary>
        public Nullable<decimal> SCContractDetailInstance { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<SCContractDetail> SCContractDetails { get; set; }
        public virtual SCContractLeas SCContractLeas { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
    }
}
