/*
 * Holds one period's row with a status name and date, a frequency name, an archived flag, a
 * commission total and a new-invoice count.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;
    public partial class v_CTFilteredListPeriods {
        public int Period { get; set; }
        
        public string StatusName { get; set; }

        public System.DateTime StatusDate { get; set; }

        public string FrequencyName { get; set; }

        /// <summary>
        /// This is a Nullable&lt;bool&gt;, so test Archived == true, because a plain if (Archived)
        /// does not compile.
        /// </summary>
        public Nullable<bool> Archived { get; set; }

        public decimal Commissions { get; set; }

        public int NewInvoices { get; set; }
    }
}
