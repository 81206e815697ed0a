/*
 * Holds one note on a call: call ID, number and description, entity number and description, note
 * text, note and detail IDs, creation date and sender.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Notification_GetAllNotesForCall_Result
    {
        public int CallID { get; set; }
        public string CallNumber { get; set; }
        public string EntityNumber { get; set; }
        public string EntityDescription { get; set; }
        public string CallDescription { get; set; }
        public string Note { get; set; }
        public int NoteID { get; set; }
        public int NoteDetailID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string Sender { get; set; }
        /// <summary>
        /// IsTicket is a nullable bool, so it can be true, false or unset.
        /// </summary>
        public Nullable<bool> IsTicket { get; set; }
    }
}
