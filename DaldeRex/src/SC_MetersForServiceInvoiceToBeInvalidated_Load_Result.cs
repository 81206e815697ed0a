/*
 * Holds one meter-reading group row with call, equipment and serial text and a non-nullable
 * reading date.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_MetersForServiceInvoiceToBeInvalidated_Load_Result
    {
        public int MeterReadingGroupID { get; set; }
        public string CallNumber { get; set; }
        public System.DateTime ReadingDate { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// Null here differs from 0; count &gt; 0 is false for null, so such rows drop out of that
        /// test.
        /// </summary>
        public Nullable<int> InvalidatableMeterCount { get; set; }
    }
}
