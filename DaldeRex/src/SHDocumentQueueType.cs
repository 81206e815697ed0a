/*
 * Lookup of document queue types, each holding the queue, history and web invoice queue records
 * that use it. All three sets start empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHDocumentQueueType
    {
        public SHDocumentQueueType()
        {
            this.SHDocumentQueues = new HashSet<SHDocumentQueue>();
            this.SHDocumentQueueHistories = new HashSet<SHDocumentQueueHistory>();
            this.WebSHInvoiceQueues = new HashSet<WebSHInvoiceQueue>();
        }
    
        /// <summary>
        /// A byte key, matching the byte TypeID on queue and history records, so at most 256 types
        /// fit.
        /// </summary>
        public byte DocumentQueueTypeID { get; set; }
        public string DocumentQueueType { get; set; }
        public int BitFieldValue { get; set; }
        public int BaseTypeID { get; set; }
    
        public virtual ICollection<SHDocumentQueue> SHDocumentQueues { get; set; }
        public virtual ICollection<SHDocumentQueueHistory> SHDocumentQueueHistories { get; set; }
        public virtual ICollection<WebSHInvoiceQueue> WebSHInvoiceQueues { get; set; }
    }
}
