/*
 * Records one transfer batch with its date, record count, status text, file name and task. It is
 * keyed by the TransmissionID that invoice and meter rows carry.
 */
using System;
namespace DaldeRex
{
    public class DORRORELEmitItTransfer
    {
        public int TransmissionID { get; set; }
        public Nullable<System.DateTime> TransmissionDate { get; set; }
        /// <summary>
        /// RecordCount is a stored value, not counted here, and nothing ties it to the rows that
        /// share this TransmissionID.
        /// </summary>
        public Nullable<int> RecordCount { get; set; }
        public string Status { get; set; }
        public string Filename { get; set; }
        public int TaskID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    }
}
