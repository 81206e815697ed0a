/*
 * Holds one standard entry as settable properties: number, source, reference and description text,
 * a Reversing flag, audit fields, optional scheduling values and links to related objects. The
 * constructor gives both child collections empty sets, so journals and detail lines can be added
 * to a new instance straight away.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class GLStandard
    {
        public GLStandard()
        {
            GLQJournals = new HashSet<GLQJournal>();
            GLStandardDetails = new HashSet<GLStandardDetail>();
        }

        public int StandardID { get; set; }

        public string StandardNumber { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
        public bool Reversing { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        /// <summary>
        /// PostingCycleID, NextDate, EndDate and TargetDay are nullable, and null stands for no
        /// value. AllowEAgentPosting and Reversing default to false on a new instance.
        /// </summary>
        public Nullable<int> PostingCycleID { get; set; }
        public Nullable<System.DateTime> NextDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public bool AllowEAgentPosting { get; set; }
        public Nullable<int> TargetDay { get; set; }

        public virtual ICollection<GLQJournal> GLQJournals { get; set; }
        public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
    }
}
