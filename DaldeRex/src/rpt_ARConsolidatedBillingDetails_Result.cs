/*
 * Holds one invoice line for a consolidated billing report as settable properties with no logic.
 */
namespace DaldeRex
{
    using System;

    public class rpt_ARConsolidatedBillingDetails_Result
    {
        public int InvoiceID { get; set; }
        public string InvoiceNumber { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        /// <summary>
        /// All five money values are non-nullable decimals, so an unassigned one reads 0 and cannot
        /// be told apart from a real zero.
        /// </summary>
        public decimal Tax { get; set; }
        public decimal Total { get; set; }
        public decimal Due { get; set; }
        public decimal Discount { get; set; }
        public decimal Freight { get; set; }
        public string InvoiceType { get; set; }
    }
}
