/*
 * Holds one shift on a register: cashier, beginning cash, open time, optional close time and audit
 * fields. The detail rows taken during it are held in a set that starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PSRegisterShift
    {
        public PSRegisterShift()
        {
            this.PSRegisterDetails = new HashSet<PSRegisterDetail>();
        }
    
        public int ShiftID { get; set; }
        public int RegisterID { get; set; }
        /// <summary>
        /// CashierID goes with the PREmployee reference, and that employee's PSRegisterShifts set
        /// is the other side of the link.
        /// </summary>
        public int CashierID { get; set; }
        public decimal BeginningCash { get; set; }
        public System.DateTime Opened { get; set; }
        /// <summary>
        /// A null Closed lets the shift stand open, and nothing here checks that Closed falls after
        /// Opened.
        /// </summary>
        public Nullable<System.DateTime> Closed { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual PREmployee PREmployee { get; set; }
        public virtual ICollection<PSRegisterDetail> PSRegisterDetails { get; set; }
        public virtual PSRegister PSRegister { get; set; }
    }
}
