/*
 * Describes one contract status by ID, code and description. It gathers the billing contracts,
 * contract codes, contracts and SCQ billing contracts in that status, with two collections each
 * for billing contracts and contract codes.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCContractStatus
    {
        public SCContractStatus()
        {
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            // SCBillingContracts1 and SCContractCodes1 get their own sets, apart from
            // SCBillingContracts and SCContractCodes, so an item added to one does not appear in
            // the other.
            this.SCBillingContracts1 = new HashSet<SCBillingContract>();
            this.SCContractCodes = new HashSet<SCContractCode>();
            this.SCContractCodes1 = new HashSet<SCContractCode>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
        }

        public int ContractStatusID { get; set; }
        public string ContractStatus { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts1 { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes1 { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
    }
}
