/*
 * Holds one request header: number, dates, description, remarks, branch, and optional agent, note
 * and tracking config, with audit fields and note counters. Its details and custom properties hang
 * off two collections that the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICRequest
    {
        public ICRequest()
        {
            // Both collections start empty, so details and properties can be added straight away
            // without a null check.
            this.ICRequestCustomProperties = new HashSet<ICRequestCustomProperty>();
            this.ICRequestDetails = new HashSet<ICRequestDetail>();
        }
    
        public int RequestID { get; set; }
        public string RequestNumber { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public string Remarks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Raw bytes held by reference; compare contents with SequenceEqual, since two arrays with
        /// equal bytes are still different objects.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<int> AgentID { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        /// <summary>
        /// NoteFlag and NoteCount are plain ints; nothing here derives them from ICRequestNote.
        /// </summary>
        public int NoteCount { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
    
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICollection<ICRequestCustomProperty> ICRequestCustomProperties { get; set; }
        public virtual ICollection<ICRequestDetail> ICRequestDetails { get; set; }
        public virtual ICRequestNote ICRequestNote { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
    }
}
