/*
 * Entity Framework entity describing a receipt type and subtype pair with a description and an
 * optional TransactionTypeID. It has no int ID or navigation properties, and its Type and SubType
 * strings are fields that ARReceipt also carries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARReceiptType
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
