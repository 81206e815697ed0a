/*
 * Describes a payment type and subtype pair with a description and an optional transaction type
 * id; it has no references to other records.
 */
using System;

namespace DaldeRex
{
    public partial class APPaymentType
    {
        public string Type { get; set; }
        public string SubType { get; set; }
        public string Description { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
    }
}
