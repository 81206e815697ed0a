/*
 * One distribution line of a voucher, carrying an account, an amount, optional department, branch,
 * asset, contract, equipment, customer, division, job and tax ids, and an optional coverage
 * period.
 */
using System;

namespace DaldeRex
{
    public partial class APQVoucherDetail
    {
        public int QVoucherID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> AssetID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ApplyToInvoiceID { get; set; }
        /// <summary>
        /// Either coverage date may be null, and nothing here requires CoverageFromDate to fall on
        /// or before CoverageToDate.
        /// </summary>
        public Nullable<System.DateTime> CoverageFromDate { get; set; }
        public Nullable<System.DateTime> CoverageToDate { get; set; }
        /// <summary>
        /// ExcludeFromTermsDisc is a flag only; no term discount is computed in this class.
        /// </summary>
        public bool ExcludeFromTermsDisc { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> TaxAuthorityID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// Taxable and the tax code, exempt code and tax flag ids are stored side by side without
        /// any check that they agree.
        /// </summary>
        public bool Taxable { get; set; }
    
        public virtual ICJob ICJob { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
