/*
 * Holds a voucher note: its text, who created or last updated it and when, the detail entries
 * under it, and the vouchers that point to it through their NoteID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class APVoucherNote
    {
        /// <summary>
        /// Both collections start empty, so detail entries and vouchers can be attached to a new
        /// note without a null check.
        /// </summary>
        public APVoucherNote()
        {
            this.APVoucherNoteDetails = new HashSet<APVoucherNoteDetail>();
            this.APVouchers = new HashSet<APVoucher>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<APVoucherNoteDetail> APVoucherNoteDetails { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
    }
}
