/*
 * Holds one flat row describing a voucher line, with no constructor and no navigation properties.
 * It pairs ids with readable text, such as AccountNumber and AccountName for GLID, or BranchNumber
 * and BranchName for BranchID. A caller can therefore show a line without loading related objects.
 * Most fields mirror properties of APVoucherDetail under the same names and types.
 */
namespace DaldeRex
{
    using System;
    
    public partial class AP_GetAPVoucherDetails_Result
    {
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public int GLID { get; set; }
        public string AccountNumber { get; set; }
        public string AccountName { get; set; }
        /// <summary>
        /// Each nullable id sits next to its number and name strings. Those strings are separate
        /// properties and stay null on a new instance until set, whatever value the id holds.
        /// </summary>
        public Nullable<int> DeptID { get; set; }
        public string DeptNumber { get; set; }
        public string DeptName { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchNumber { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public string DivisionNumber { get; set; }
        public string DivisionName { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public string BalanceSheetGroupNumber { get; set; }
        public string BalanceSheetGroupName { get; set; }
        public Nullable<int> AssetID { get; set; }
        public string AssetNumber { get; set; }
        public Nullable<int> ContractID { get; set; }
        public string ContractNumber { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
        public Nullable<System.DateTime> CoverageFromDate { get; set; }
        public Nullable<System.DateTime> CoverageToDate { get; set; }
        public Nullable<int> ApplyToInvoiceID { get; set; }
        public string ApplyToInvoiceNumber { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public Nullable<int> ContractDetailLinkFlag { get; set; }
        /// <summary>
        /// SubLeaseNumber has no matching id in this row; it stands alone among the text fields.
        /// </summary>
        public string SubLeaseNumber { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public int TaxFlagID { get; set; }
        public int TaxFlag { get; set; }
        public bool Taxable { get; set; }
    }
}
