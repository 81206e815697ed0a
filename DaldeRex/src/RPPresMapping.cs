/*
 * Holds one mapping row that links an account and a transaction type to a required configuration,
 * with optional department, model category, meter type, category and pres account IDs.
 */
using System;

namespace DaldeRex
{
    public class RPPresMapping
    {
        public int MapID { get; set; }
        public int AccountID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> ModelCategoryID { get; set; }
        public Nullable<int> MeterTypeID { get; set; }
        public int TransactionTypeID { get; set; }
        /// <summary>
        /// Nullable, so lifted arithmetic such as Amount * Percentage yields null, not zero, when
        /// no percentage is stored.
        /// </summary>
        public Nullable<decimal> Percentage { get; set; }
        public Nullable<int> PresAccountID { get; set; }
        public Nullable<int> CategoryID { get; set; }
        public int ConfigurationID { get; set; }
    
        public virtual RPPresConfiguration RPPresConfiguration { get; set; }
    }
}
