/*
 * Entity Framework entity that links one receipt to one charge account transaction through two
 * required int IDs with matching navigations. It records only a creation date, with no updater
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARReceiptChargeTransaction
    {
        public int ReceiptChargeTransactionID { get; set; }
        public int ReceiptID { get; set; }
        public int ChargeAccountTransactionID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ARChargeAccountTransaction ARChargeAccountTransaction { get; set; }
        public virtual ARReceipt ARReceipt { get; set; }
    }
}
