/*
 * Holds one flat row of transaction detail for a report lease. It records the source account,
 * department, item, model, equipment, meter, contract and customer IDs, the amounts and copy
 * counts, and the pres segment, category, account and percentage. Compared with
 * rptGLPresTransDetails_EX, it adds monthly amount and copy columns, a from/to date range, a month
 * count and TypeID. It drops the ship-to, vendor, sales rep, technician and out-cost columns and
 * the lease navigation.
 */
using System;

namespace DaldeRex
{
    public class rptGLPresTransDetail_Benchmarks_EX
    {
        public int RowID { get; set; }
        public int ReportLeaseID { get; set; }
        public Nullable<int> TransactionDetailID { get; set; }
        public int AccountID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public Nullable<int> ModelID { get; set; }
        public Nullable<int> ParentModelID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> MeterID { get; set; }
        /// <summary>
        /// OrigAmount, Amount and MonthlyAmount are non-nullable, so each reads 0 when unset,
        /// whereas Percentage is nullable.
        /// </summary>
        public decimal OrigAmount { get; set; }
        public decimal Amount { get; set; }
        public decimal MonthlyAmount { get; set; }
        public int TransactionTypeID { get; set; }
        public string Reference { get; set; }
        public string SubReference { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string Description { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> BillToID { get; set; }
        public Nullable<int> SegmentID { get; set; }
        public Nullable<int> CategoryID { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// PresAccountID is a string here, while RPPresMapping stores PresAccountID as a nullable
        /// int, so comparing the two needs a conversion.
        /// </summary>
        public string PresAccountID { get; set; }
        public Nullable<decimal> Percentage { get; set; }
        public int Multiplier { get; set; }
        public Nullable<int> CountedCopies { get; set; }
        public Nullable<int> OrigMeterCovCopies { get; set; }
        public Nullable<int> CoveredCopies { get; set; }
        public Nullable<int> MonthlyCovCopies { get; set; }
        public Nullable<int> BillableCopies { get; set; }
        public Nullable<int> MonthlyBillableCopies { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        public Nullable<int> NoMonths { get; set; }
        public Nullable<int> TypeID { get; set; }
    }
}
