/*
 * Models one accrual record as an Entity Framework entity. Scalar properties hold column values,
 * and virtual properties link the record to two customer rows, its contract rows and other
 * accruals of the same type. The constructor seeds both collections, so a new instance can take
 * children before it is saved.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public class SCAccrual
    {
        /// <summary>
        /// Because both sets start empty, code that builds a new accrual can call Add on either
        /// collection without a null check. A HashSet keeps no order among its items.
        /// </summary>
        public SCAccrual()
        {
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            this.SCAccruals1 = new HashSet<SCAccrual>();
        }
    
        public int AccrualID { get; set; }
        public string AccrualNumber { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string Remarks { get; set; }
        public decimal Total { get; set; }
        public string Batch { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int TransactionTypeID { get; set; }
        public Nullable<int> VoidID { get; set; }
        public bool AdjustmentType { get; set; }
        public int AdjustmentTypeID { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        /// <summary>
        /// SCAccruals1 and SCAccrual1 both use this same type, giving one accrual a collection and
        /// a single reference to other accruals.
        /// </summary>
        public virtual ICollection<SCAccrual> SCAccruals1 { get; set; }
        public virtual SCAccrual SCAccrual1 { get; set; }
    }
}
