/*
 * One budget row spread across columns: budget, account, department, branch and division labels, a
 * year, thirteen period amounts and a total. It is a plain property bag with no computation, so
 * the paired …NumberName strings and the AllPeriods total carry whatever was assigned.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_GLBudgetDetailPivot
    {
        public int BudgetID { get; set; }
        public string BudgetNumber { get; set; }
        public string BudgetName { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        public string AccountNumberName { get; set; }
        public string AccountType { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public string DeptNumberName { get; set; }
        public string BranchNumber { get; set; }
        public string BranchName { get; set; }
        public string BranchNumberName { get; set; }
        public string DivisionNumber { get; set; }
        public string DivisionName { get; set; }
        public string DivisionNumberName { get; set; }
        /// <summary>
        /// PeriodYear is a string, not a number, so comparing or sorting two years here compares
        /// text.
        /// </summary>
        public string PeriodYear { get; set; }
        /// <summary>
        /// There are thirteen period amounts, Period01 through Period13, each nullable, so an empty
        /// period (null) differs from a zero budget.
        /// </summary>
        public Nullable<decimal> Period01 { get; set; }
        public Nullable<decimal> Period02 { get; set; }
        public Nullable<decimal> Period03 { get; set; }
        public Nullable<decimal> Period04 { get; set; }
        public Nullable<decimal> Period05 { get; set; }
        public Nullable<decimal> Period06 { get; set; }
        public Nullable<decimal> Period07 { get; set; }
        public Nullable<decimal> Period08 { get; set; }
        public Nullable<decimal> Period09 { get; set; }
        public Nullable<decimal> Period10 { get; set; }
        public Nullable<decimal> Period11 { get; set; }
        public Nullable<decimal> Period12 { get; set; }
        public Nullable<decimal> Period13 { get; set; }
        /// <summary>
        /// AllPeriods is stored as given and is not summed from the period columns by this class.
        /// With periods 100 and 200 and the rest null, it still holds only what was set.
        /// </summary>
        public Nullable<decimal> AllPeriods { get; set; }
        /// <summary>
        /// MinBudgetDetailID is nullable, so a row may carry no detail ID at all.
        /// </summary>
        public Nullable<int> MinBudgetDetailID { get; set; }
    }
}
