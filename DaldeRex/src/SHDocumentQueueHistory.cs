/*
 * Carries the same routing fields as SHDocumentQueue (type, reference, document, contact, send
 * method, address, customer, branch, vendor and export module) but has no approval flag, error
 * text or update audit fields. An instance therefore records only who created it and when.
 */
namespace DaldeRex
{
    using System;
    
    public class SHDocumentQueueHistory
    {
        /// <summary>
        /// Its own identity field, separate from SHDocumentQueue.DocumentQueueID; nothing here
        /// links a history row back to a queue entry.
        /// </summary>
        public int DocumentQueueHistoryID { get; set; }
        public byte TypeID { get; set; }
        public string Reference { get; set; }
        public Nullable<int> DocumentID { get; set; }
        public Nullable<int> ContactID { get; set; }
        public byte DocSendMethodID { get; set; }
        public string Address { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public int BranchID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public Nullable<int> VendorID { get; set; }
        public Nullable<int> ExportModuleID { get; set; }
    
        public virtual APVendor APVendor { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual SHDocSendMethod SHDocSendMethod { get; set; }
        public virtual SHExportModule SHExportModule { get; set; }
        public virtual SHDocumentQueueType SHDocumentQueueType { get; set; }
    }
}
