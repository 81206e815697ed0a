/*
 * Holds one row of net payable figures per rep and period with all values non-nullable, so an
 * unset one reads 0. rpt_CTNetPayablesRepSummary_Result has the same properties, but a row must be
 * copied field by field to move between the two types.
 */
namespace DaldeRex
{
    public class rpt_CTNetPayables_Result
    {
        public int SalesRepID { get; set; }
        public int CommissionPeriod { get; set; }
        public decimal BeginningBalance { get; set; }
        public decimal Draws { get; set; }
        public decimal TotalDraws { get; set; }
        public decimal Commissions { get; set; }
        public decimal SubTotal { get; set; }
        public decimal Reconciliations { get; set; }
        public decimal Payable { get; set; }
        public decimal BalanceForward { get; set; }
        public decimal NonRecoverables { get; set; }
    }
}
