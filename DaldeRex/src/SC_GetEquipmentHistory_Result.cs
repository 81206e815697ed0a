/*
 * Holds one equipment-history row: an int id, two non-nullable dates, descriptive strings and two
 * optional numeric values.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetEquipmentHistory_Result
    {
        public int HistoryID { get; set; }
        public System.DateTime Date { get; set; }
        public string TransactionType { get; set; }
        public string Reference { get; set; }
        public string SubReference { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        public string Condition { get; set; }
        public string User { get; set; }
        /// <summary>
        /// Meter is a string while HostDefaultMeter below is a nullable decimal, so comparing the
        /// two needs a parse.
        /// </summary>
        public string Meter { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string Customer { get; set; }
        public string LocCustomer { get; set; }
        public string Warehouse { get; set; }
        public string Bin { get; set; }
        public Nullable<int> ReferenceID { get; set; }
        /// <summary>
        /// Null means no value came back, which differs from 0.
        /// </summary>
        public Nullable<decimal> HostDefaultMeter { get; set; }
    }
}
