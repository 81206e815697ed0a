/*
 * Holds one queued transfer header with optional TOID and AdHocID links and the user ID as text.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICQTransfer
    {
        public int QTransferID { get; set; }
        public Nullable<int> TOID { get; set; }
        public Nullable<int> AdHocID { get; set; }
        public string UserID { get; set; }
    }
}
