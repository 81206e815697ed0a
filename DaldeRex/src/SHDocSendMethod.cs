/*
 * Names one document send method with a byte ID and an integer MethodFlag. It gathers the vendors,
 * customers, purchase orders, queued orders, contracts, document queue rows and queue history rows
 * that refer to it. The constructor sets each of the eight collections to an empty HashSet.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHDocSendMethod
    {
        public SHDocSendMethod()
        {
            this.APVendors = new HashSet<APVendor>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.POOrders = new HashSet<POOrder>();
            this.POQOrders = new HashSet<POQOrder>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCContracts1 = new HashSet<SCContract>();
            this.SHDocumentQueues = new HashSet<SHDocumentQueue>();
            this.SHDocumentQueueHistories = new HashSet<SHDocumentQueueHistory>();
        }
    
        /// <summary>
        /// Because the ID is a byte, only the values 0 to 255 fit, which allows at most 256 send
        /// methods.
        /// </summary>
        public byte DocSendMethodID { get; set; }
        public string DocSendMethod { get; set; }
        public int MethodFlag { get; set; }
    
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        /// <summary>
        /// Two collections hold SCContract rows; the 1 suffix only keeps the two property names
        /// apart.
        /// </summary>
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SHDocumentQueue> SHDocumentQueues { get; set; }
        public virtual ICollection<SHDocumentQueueHistory> SHDocumentQueueHistories { get; set; }
    }
}
