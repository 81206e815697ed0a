/*
 * Describes one queued outgoing document: its type, reference, send method and address, its
 * branch, and the optional customer, contact, vendor and export module it involves, with an
 * approval flag and error text. Each ID field sits beside a navigation property to the matching
 * entity.
 */
namespace DaldeRex
{
    using System;
    
    public class SHDocumentQueue
    {
        public int DocumentQueueID { get; set; }
        public bool Approved { get; set; }
        /// <summary>
        /// A byte, so type values range from 0 to 255; it pairs with the byte DocumentQueueTypeID
        /// on SHDocumentQueueType.
        /// </summary>
        public byte TypeID { get; set; }
        public string Reference { get; set; }
        public Nullable<int> DocumentID { get; set; }
        public Nullable<int> ContactID { get; set; }
        public byte DocSendMethodID { get; set; }
        public string Address { get; set; }
        public Nullable<int> CustomerID { get; set; }
        /// <summary>
        /// BranchID is a plain int, unlike the nullable customer, contact and vendor IDs, so every
        /// queue entry carries a branch value.
        /// </summary>
        public int BranchID { get; set; }
        public string Error { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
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
