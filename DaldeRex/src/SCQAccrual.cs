/*
 * Heads one accrual for a customer and bill-to party, with a description, total and audit fields.
 * Its contract lines sit in SCQAccrualContracts, which the constructor starts as an empty set.
 * Total is stored, not summed from the lines. The two ARCustomer references are set independently
 * of CustomerID and BillToID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQAccrual
    {
        public SCQAccrual()
        {
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
        }
    
        public int AccrualID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public string Description { get; set; }
        public decimal Total { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
    }
}
