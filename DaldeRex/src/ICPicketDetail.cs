/*
 * Holds one detail line of a picket: the item and quantity, the audit fields, the transfer order
 * line it ties to through TOID and TODetailID, and references to its item, picket, transfer order
 * detail and bin rows.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICPicketDetail
    {
        public ICPicketDetail()
        {
            // Starts the bin collection empty, so callers can add to it or loop over it at once
            // without a null check.
            this.ICPicketDetailBins = new HashSet<ICPicketDetailBin>();
        }
    
        public int PicketID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public decimal Quantity { get; set; }
        public string UM { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int TOID { get; set; }
        public int TODetailID { get; set; }
        public decimal Ordered { get; set; }
    
        public virtual ICItem ICItem { get; set; }
        public virtual ICollection<ICPicketDetailBin> ICPicketDetailBins { get; set; }
        public virtual ICPicket ICPicket { get; set; }
        public virtual ICTransferOrderDetail ICTransferOrderDetail { get; set; }
    }
}
