/*
 * Records one event in a call's history: the call, the entry and status types, an optional hold
 * code and technician, and who created the entry and when.
 */
namespace DaldeRex
{
    using System;

    public partial class SCCallEventHistory
    {
        public int CallID { get; set; }
        public int CallEventHistoryEntryTypeID { get; set; }
        public int CallStatusTypeID { get; set; }
        /// <summary>
        /// OnHoldCodeID and TechnicianID may be null, while the other keys read 0 until set.
        /// </summary>
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<int> TechnicianID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }

        public virtual SCCallEventHistoryEntryType SCCallEventHistoryEntryType { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SCCallStatusType SCCallStatusType { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
    }
}
