/*
 * Holds one point-of-sale register: number, name, a Locks value, an active flag and audit fields.
 * It has optional ids for a shift, receipt account, warehouse, and sales and return bins, plus a
 * switch for bin defaults. Its shifts are held in a set that starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PSRegister
    {
        public PSRegister()
        {
            this.PSRegisterShifts = new HashSet<PSRegisterShift>();
        }
    
        public int RegisterID { get; set; }
        public string Number { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// ShiftID is a nullable int with no navigation reference here; the shifts themselves come
        /// through PSRegisterShifts, which link back by RegisterID.
        /// </summary>
        public Nullable<int> ShiftID { get; set; }
        public Nullable<int> ReceiptAccountID { get; set; }
        public Nullable<int> WarehouseID { get; set; }
        /// <summary>
        /// SalesBinID and ReturnBinID are nullable, and the class applies no default when they are
        /// null, whatever UseBinDefaults holds.
        /// </summary>
        public Nullable<int> SalesBinID { get; set; }
        public Nullable<int> ReturnBinID { get; set; }
        public bool UseBinDefaults { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<PSRegisterShift> PSRegisterShifts { get; set; }
    }
}
