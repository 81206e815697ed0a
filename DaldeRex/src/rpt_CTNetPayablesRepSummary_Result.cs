/*
 * Holds one per-rep, per-period row of net payable figures; every value is non-nullable, so unset
 * members read 0. Its property list matches rpt_CTNetPayables_Result name for name and type for
 * type, though the two classes are unrelated types and cannot be assigned to each other.
 */
namespace DaldeRex
{
    public class rpt_CTNetPayablesRepSummary_Result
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
