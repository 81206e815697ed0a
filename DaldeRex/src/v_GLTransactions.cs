/*
 * Carries one transaction header (dates, period, number, related number, type, name, description,
 * total and creator) as plain auto-properties with no behavior.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_GLTransactions
    {
        public int TransactionID { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string Number { get; set; }
        public string RelatedNumber { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The only nullable member, so a missing total reads as null, not zero.
        /// </summary>
        public Nullable<decimal> TransactionAmount { get; set; }
        public string Creator { get; set; }
    }
}
