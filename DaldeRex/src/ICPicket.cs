/*
 * Holds one picket for a warehouse: number, batch, date, status text and audit fields. It is tied
 * to a transfer order by TOID and carries its ICPicketDetail and ICTransfer rows.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICPicket
    {
        /// <summary>
        /// Both collections start empty rather than null and keep distinct instances, compared by
        /// reference.
        /// </summary>
        public ICPicket()
        {
            this.ICPicketDetails = new HashSet<ICPicketDetail>();
            this.ICTransfers = new HashSet<ICTransfer>();
        }
    
        public int PicketID { get; set; }
        public string PicketNumber { get; set; }
        public int WarehouseID { get; set; }
        public string Batch { get; set; }
        public System.DateTime Date { get; set; }
        /// <summary>
        /// Status is free text, and nothing in this class limits it to set values.
        /// </summary>
        public string Status { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// TOID is a plain int, so a picket always holds some transfer order key, 0 when unset. The
        /// ICTransferOrder reference is set apart from it.
        /// </summary>
        public int TOID { get; set; }
    
        public virtual System.Collections.Generic.ICollection<ICPicketDetail> ICPicketDetails { get; set; }
        public virtual ICTransferOrder ICTransferOrder { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual System.Collections.Generic.ICollection<ICTransfer> ICTransfers { get; set; }
    }
}
