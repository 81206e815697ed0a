/*
 * Holds one payment note with its text, its detail entries and the payments that refer to it; the
 * constructor leaves both collections empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class APPaymentNote
    {
        public APPaymentNote()
        {
            this.APPaymentNoteDetails = new HashSet<APPaymentNoteDetail>();
            this.APPayments = new HashSet<APPayment>();
        }

        /// <summary>
        /// Because APPayments is a collection, more than one payment may refer to the same note.
        /// </summary>
        public int NoteID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Note { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual ICollection<APPaymentNoteDetail> APPaymentNoteDetails { get; set; }
        public virtual ICollection<APPayment> APPayments { get; set; }
    }
}
