/*
 * Holds one voucher record and the objects linked to it, with no logic of its own beyond starting
 * each collection empty. Scalar properties carry the stored values, including integer keys such as
 * VendorID and TermID. Separate virtual navigation properties carry the related objects
 * themselves. Nothing here keeps a key and its matching object in step, so code that changes
 * VendorID must also see to APVendor, and the reverse. Because the class is partial, another
 * declaration in the same namespace and assembly can add members to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class APVoucher
    {
        /// <summary>
        /// Gives each of the eight collection properties an empty HashSet, so children can be added
        /// to a new voucher without a null check. The setters stay public, so a caller can still
        /// replace a collection or set it to null afterward.
        /// </summary>
        public APVoucher()
        {
            this.APPaymentDetails = new HashSet<APPaymentDetail>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVouchers1 = new HashSet<APVoucher>();
            this.APVouchers11 = new HashSet<APVoucher>();
            this.APVoucherTaxDetails = new HashSet<APVoucherTaxDetail>();
            this.CoExportHistoryAPVouchers = new HashSet<CoExportHistoryAPVoucher>();
            this.ICJournals = new HashSet<ICJournal>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
        }
    
        public int VoucherID { get; set; }
        public string VoucherNumber { get; set; }
        public string Type { get; set; }
        public int VendorID { get; set; }
        /// <summary>
        /// A nullable key means the link is optional, and null stands for no related record. The
        /// plain int keys, such as VendorID, hold 0 on a new instance until they are set.
        /// </summary>
        public Nullable<int> ApplyToID { get; set; }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Non-nullable DateTime properties such as Date, DueDate, CreateDate and LastUpdate start
        /// at DateTime.MinValue on a new voucher, because the constructor leaves them unset.
        /// </summary>
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// The rate is a double while the money amounts are decimal, and C# has no implicit
        /// conversion between the two. Arithmetic that mixes them needs an explicit cast: Total *
        /// (decimal)TermDiscountRate with a Total of 1000m and a rate of 0.02 gives 20.00m.
        /// </summary>
        public double TermDiscountRate { get; set; }
        public Nullable<System.DateTime> TermDiscountDate { get; set; }
        public decimal TermDiscount { get; set; }
        public System.DateTime DueDate { get; set; }
        public Nullable<int> PurchaserID { get; set; }
        public string Remarks { get; set; }
        public int GLID { get; set; }
        public Nullable<int> JobID { get; set; }
        /// <summary>
        /// Total, AdjTotal, Due and Checks are stored independently, and nothing in this class
        /// recomputes one from another when one changes.
        /// </summary>
        public decimal Total { get; set; }
        public decimal AdjTotal { get; set; }
        public decimal Due { get; set; }
        public decimal Checks { get; set; }
        public string Module { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// C# compares arrays by reference, so testing two timestamp values for equal content needs
        /// an element-by-element comparison such as SequenceEqual.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int TransactionTypeID { get; set; }
        public Nullable<int> VoidID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public int APBranchID { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public Nullable<int> ReceivablePayableID { get; set; }
        public int NoteCount { get; set; }
        public string Batch { get; set; }
        public string Subtype { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public decimal Tax { get; set; }
        public bool Taxable { get; set; }
        public Nullable<System.DateTime> CoverageFromDate { get; set; }
        public Nullable<System.DateTime> CoverageToDate { get; set; }
        public Nullable<int> TaxUtilityConsumptionTypeID { get; set; }
        public int DBFileHeaderID { get; set; }
    
        public virtual APJob APJob { get; set; }
        public virtual ICollection<APPaymentDetail> APPaymentDetails { get; set; }
        public virtual APPurchaser APPurchaser { get; set; }
        public virtual APVendor APVendor { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual APVoucherNote APVoucherNote { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        /// <summary>
        /// The type refers to itself through two collections and two single references, APVoucher1
        /// and APVoucher2. Assigning one end of such a link does not fill in the other end here.
        /// </summary>
        public virtual ICollection<APVoucher> APVouchers1 { get; set; }
        public virtual APVoucher APVoucher1 { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual ShOnHoldCode ShOnHoldCode { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxConsumptionType ShTaxConsumptionType { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ICollection<APVoucher> APVouchers11 { get; set; }
        public virtual APVoucher APVoucher2 { get; set; }
        public virtual ICollection<APVoucherTaxDetail> APVoucherTaxDetails { get; set; }
        public virtual ICollection<CoExportHistoryAPVoucher> CoExportHistoryAPVouchers { get; set; }
        public virtual ICollection<ICJournal> ICJournals { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
    }
}
