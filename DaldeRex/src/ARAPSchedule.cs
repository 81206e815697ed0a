/*
 * Holds one numbered payment of a receivable or payable, with its due date and amount, keyed to
 * the parent by ReceivablePayableID; timestamp is a byte array that stays null until set.
 */
using System;

namespace DaldeRex
{
    public class ARAPSchedule
    {
        public int SchedID { get; set; }
        public int NthPayment { get; set; }
        public int ReceivablePayableID { get; set; }
        public System.DateTime DueDate { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
    }
}
