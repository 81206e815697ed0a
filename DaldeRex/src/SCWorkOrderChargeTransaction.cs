/*
 * Links one work order to one charge account transaction, both by id and by reference, and records
 * a creation date. SCWorkOrder gathers these rows in SCWorkOrderChargeTransactions.
 */
namespace DaldeRex
{
    using System;

    public class SCWorkOrderChargeTransaction
    {
        public int WorkOrderChargeTransactionID { get; set; }
        public int WorkOrderID { get; set; }
        public int ChargeAccountTransactionID { get; set; }
        public DateTime CreateDate { get; set; }
        public virtual ARChargeAccountTransaction ARChargeAccountTransaction { get; set; }
        public virtual SCWorkOrder SCWorkOrder { get; set; }
    }
}
