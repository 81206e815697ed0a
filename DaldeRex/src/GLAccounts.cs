/*
 * Five partial classes each pair an int AccountID and a timestamp byte array with a block of
 * collections of records from other areas. The collections for one AccountID are spread across
 * GLAccounts1 to GLAccounts5. Each constructor creates every collection as an empty HashSet, so a
 * fresh instance can be added to without null checks. Nothing here ties the five classes to each
 * other or to GLAccount; matching AccountID values are their only shared field, and callers must
 * keep them equal themselves. Where a type appears more than once, each numbered collection is a
 * separate set.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAccounts1
    {
        /// <summary>
        /// Starts all 24 collections empty; dropping any line would leave that property null until
        /// something assigns it.
        /// </summary>
        public GLAccounts1()
        {
            this.APChecks = new HashSet<APCheck>();
            this.APPaymentDetails = new HashSet<APPaymentDetail>();
            // APPaymentDetails1 gets its own HashSet rather than sharing one with
            // APPaymentDetails, so adding a detail to APPaymentDetails leaves
            // APPaymentDetails1.Count at 0.
            this.APPaymentDetails1 = new HashSet<APPaymentDetail>();
            this.APPayments = new HashSet<APPayment>();
            this.APPayments1 = new HashSet<APPayment>();
            this.APVoucherDetails = new HashSet<APVoucherDetail>();
            this.APVouchers = new HashSet<APVoucher>();
            this.ARFinCharges = new HashSet<ARFinCharge>();
            this.ARFinCharges1 = new HashSet<ARFinCharge>();
            // Three separate sets of the same invoice detail type; an item placed in one is not
            // seen in the other two.
            this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();
            this.ARInvoiceDetails1 = new HashSet<ARInvoiceDetail>();
            this.ARInvoiceDetails2 = new HashSet<ARInvoiceDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.ARInvoices1 = new HashSet<ARInvoice>();
            this.ARInvoices2 = new HashSet<ARInvoice>();
            this.ARInvoiceTaxDetails = new HashSet<ARInvoiceTaxDetail>();
            this.ARReceiptDetails = new HashSet<ARReceiptDetail>();
            this.ARReceiptDetails1 = new HashSet<ARReceiptDetail>();
            this.ARReceipts = new HashSet<ARReceipt>();
            this.ARReceipts1 = new HashSet<ARReceipt>();
            this.SCProposals = new HashSet<SCProposal>();
            this.SCProposalTaxDetails = new HashSet<SCProposalTaxDetail>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
        }
    
        /// <summary>
        /// Defaults to 0; the constructor does not assign it.
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// Opaque bytes; no member of this class reads, compares or creates them, and the value
        /// stays null until assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        /// <summary>
        /// Setters are public, so a caller can swap in another collection or null after
        /// construction; readers cannot assume the constructor's empty set is still there.
        /// </summary>
        public virtual ICollection<APCheck> APChecks { get; set; }
        public virtual ICollection<APPaymentDetail> APPaymentDetails { get; set; }
        public virtual ICollection<APPaymentDetail> APPaymentDetails1 { get; set; }
        public virtual ICollection<APPayment> APPayments { get; set; }
        public virtual ICollection<APPayment> APPayments1 { get; set; }
        public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<ARFinCharge> ARFinCharges { get; set; }
        public virtual ICollection<ARFinCharge> ARFinCharges1 { get; set; }
        /// <summary>
        /// Adding the same detail instance twice to one of these sets leaves Count at 1, because
        /// HashSet keeps a single copy of an instance it already holds.
        /// </summary>
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails1 { get; set; }
        public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails2 { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices1 { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices2 { get; set; }
        public virtual ICollection<ARInvoiceTaxDetail> ARInvoiceTaxDetails { get; set; }
        public virtual ICollection<ARReceiptDetail> ARReceiptDetails { get; set; }
        public virtual ICollection<ARReceiptDetail> ARReceiptDetails1 { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
        public virtual ICollection<ARReceipt> ARReceipts1 { get; set; }
        /// <summary>
        /// The SC collections sit beside the AP and AR ones in this class; GLAccounts4 and
        /// GLAccounts5 hold further SC types.
        /// </summary>
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual ICollection<SCProposalTaxDetail> SCProposalTaxDetails { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
    }
}

namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAccounts2
    {
        /// <summary>
        /// Creates all 18 collections as empty sets, so Count is 0 on each right after
        /// construction.
        /// </summary>
        public GLAccounts2()
        {
            this.ICExpenseCodes = new HashSet<ICExpenseCode>();
            this.ICInventoryCodes = new HashSet<ICInventoryCode>();
            // ICInventoryCodes and ICInventoryCodes1 are distinct sets of the same type; code must
            // pick the one for the link it means, as nothing moves items between them.
            this.ICInventoryCodes1 = new HashSet<ICInventoryCode>();
            this.ICJournalDetails = new HashSet<ICJournalDetail>();
            this.ICJournalDetails1 = new HashSet<ICJournalDetail>();
            this.ICJournalDetails2 = new HashSet<ICJournalDetail>();
            this.ICMfgMaterials = new HashSet<ICMfgMaterial>();
            // Four independent ICMfg sets follow. Because each is a separate object, an ICMfg
            // added only to ICMfgs2 gives ICMfgs.Count 0, ICMfgs1.Count 0, ICMfgs2.Count 1 and
            // ICMfgs3.Count 0.
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICMfgs1 = new HashSet<ICMfg>();
            this.ICMfgs2 = new HashSet<ICMfg>();
            this.ICMfgs3 = new HashSet<ICMfg>();
            this.ICSalesCodes = new HashSet<ICSalesCode>();
            this.ICSalesCodes1 = new HashSet<ICSalesCode>();
            this.ICSalesCodes2 = new HashSet<ICSalesCode>();
            this.ICSalesCodes3 = new HashSet<ICSalesCode>();
            this.ICServiceCodes = new HashSet<ICServiceCode>();
            this.ICServiceCodes1 = new HashSet<ICServiceCode>();
            this.ICServiceCodes2 = new HashSet<ICServiceCode>();
        }
    
        /// <summary>
        /// Plain int with default 0; nothing in this class derives it from the collections or
        /// checks it against their items.
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// Same opaque byte array as in GLAccounts1; this class's own code never uses it.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        /// <summary>
        /// These collections hold IC record types only; the constructor is the only code in this
        /// class that touches them, and it leaves them empty.
        /// </summary>
        public virtual ICollection<ICExpenseCode> ICExpenseCodes { get; set; }
        public virtual ICollection<ICInventoryCode> ICInventoryCodes { get; set; }
        public virtual ICollection<ICInventoryCode> ICInventoryCodes1 { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails1 { get; set; }
        public virtual ICollection<ICJournalDetail> ICJournalDetails2 { get; set; }
        public virtual ICollection<ICMfgMaterial> ICMfgMaterials { get; set; }
        public virtual ICollection<ICMfg> ICMfgs { get; set; }
        public virtual ICollection<ICMfg> ICMfgs1 { get; set; }
        public virtual ICollection<ICMfg> ICMfgs2 { get; set; }
        public virtual ICollection<ICMfg> ICMfgs3 { get; set; }
        public virtual ICollection<ICSalesCode> ICSalesCodes { get; set; }
        public virtual ICollection<ICSalesCode> ICSalesCodes1 { get; set; }
        public virtual ICollection<ICSalesCode> ICSalesCodes2 { get; set; }
        public virtual ICollection<ICSalesCode> ICSalesCodes3 { get; set; }
        public virtual ICollection<ICServiceCode> ICServiceCodes { get; set; }
        public virtual ICollection<ICServiceCode> ICServiceCodes1 { get; set; }
        public virtual ICollection<ICServiceCode> ICServiceCodes2 { get; set; }
    }
}

namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAccounts3
    {
        /// <summary>
        /// Creates 24 empty sets, 12 for PO types and 12 for SO types, one HashSet per property.
        /// </summary>
        public GLAccounts3()
        {
            this.POOrderDetails = new HashSet<POOrderDetail>();
            this.POOrderDetails1 = new HashSet<POOrderDetail>();
            this.POOrders = new HashSet<POOrder>();
            this.POQOrderDetails = new HashSet<POQOrderDetail>();
            this.POQOrderDetails1 = new HashSet<POQOrderDetail>();
            this.POQOrders = new HashSet<POQOrder>();
            // POReceiptDetails, POReceiptDetails1 and POReceiptDetails2 are three separate
            // objects; clearing one leaves the other two untouched.
            this.POReceiptDetails = new HashSet<POReceiptDetail>();
            this.POReceiptDetails1 = new HashSet<POReceiptDetail>();
            this.POReceiptDetails2 = new HashSet<POReceiptDetail>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
            this.POVoucherDetails1 = new HashSet<POVoucherDetail>();
            this.POVoucherDetails2 = new HashSet<POVoucherDetail>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOInvoiceDetails1 = new HashSet<SOInvoiceDetail>();
            this.SOInvoiceDetails2 = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOOrderDetails1 = new HashSet<SOOrderDetail>();
            this.SOOrderDetails2 = new HashSet<SOOrderDetail>();
            // SOOrderDetails3 completes four SOOrderDetail sets, the most for any one type in this
            // class.
            this.SOOrderDetails3 = new HashSet<SOOrderDetail>();
            this.SOOrderTaxDetails = new HashSet<SOOrderTaxDetail>();
            this.SOPicketDetails = new HashSet<SOPicketDetail>();
            this.SOPicketDetails1 = new HashSet<SOPicketDetail>();
            this.SOPicketDetails2 = new HashSet<SOPicketDetail>();
            this.SOQuoteTaxDetails = new HashSet<SOQuoteTaxDetail>();
        }
    
        /// <summary>
        /// No code here assigns it, so a new instance has AccountID 0 until the caller sets it.
        /// </summary>
        public int AccountID { get; set; }
        public byte[] timestamp { get; set; }
    
        /// <summary>
        /// These properties are virtual, so a derived class can override their getters and setters.
        /// </summary>
        public virtual ICollection<POOrderDetail> POOrderDetails { get; set; }
        public virtual ICollection<POOrderDetail> POOrderDetails1 { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<POQOrderDetail> POQOrderDetails { get; set; }
        public virtual ICollection<POQOrderDetail> POQOrderDetails1 { get; set; }
        public virtual ICollection<POQOrder> POQOrders { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails1 { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails2 { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails1 { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails2 { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails1 { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails2 { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails1 { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails2 { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails3 { get; set; }
        /// <summary>
        /// SOOrderTaxDetails and SOQuoteTaxDetails each have a single set, unlike the numbered
        /// detail groups around them.
        /// </summary>
        public virtual ICollection<SOOrderTaxDetail> SOOrderTaxDetails { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails1 { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails2 { get; set; }
        public virtual ICollection<SOQuoteTaxDetail> SOQuoteTaxDetails { get; set; }
    }
}

namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAccounts4
    {
        /// <summary>
        /// Smallest of the five classes: seven empty sets, four of them for SCReport.
        /// </summary>
        public GLAccounts4()
        {
            this.SCContractCodeBases = new HashSet<SCContractCodeBas>();
            // Numbering restarts for each element type, so SCContractCodeBases1 and SCReports1
            // share only a suffix; they hold different types in separate sets.
            this.SCContractCodeBases1 = new HashSet<SCContractCodeBas>();
            this.SCContractOverageTypeDetails = new HashSet<SCContractOverageTypeDetail>();
            this.SCReports = new HashSet<SCReport>();
            this.SCReports1 = new HashSet<SCReport>();
            this.SCReports2 = new HashSet<SCReport>();
            this.SCReports3 = new HashSet<SCReport>();
        }
    
        /// <summary>
        /// An instance made here starts at 0 on its own; nothing copies the AccountID of another
        /// class into it.
        /// </summary>
        public int AccountID { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<SCContractCodeBas> SCContractCodeBases { get; set; }
        public virtual ICollection<SCContractCodeBas> SCContractCodeBases1 { get; set; }
        public virtual ICollection<SCContractOverageTypeDetail> SCContractOverageTypeDetails { get; set; }
        /// <summary>
        /// SCReports through SCReports3 are four separate sets, so an SCReport added to SCReports1
        /// is not counted in SCReports.
        /// </summary>
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReport> SCReports1 { get; set; }
        public virtual ICollection<SCReport> SCReports2 { get; set; }
        public virtual ICollection<SCReport> SCReports3 { get; set; }
    }
}

namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAccounts5
    {
        /// <summary>
        /// Creates 32 empty sets, the most of the five classes, so every property declared below is
        /// non-null right after construction.
        /// </summary>
        public GLAccounts5()
        {
            // ARReceipts also appears in GLAccounts1; the two are properties of different classes,
            // so each instance has its own set and nothing copies between them.
            this.ARReceipts = new HashSet<ARReceipt>();
            this.GLBudgetDetails = new HashSet<GLBudgetDetail>();
            this.PRCheckDetails = new HashSet<PRCheckDetail>();
            this.PRChecks = new HashSet<PRCheck>();
            this.PRPaymentDetails = new HashSet<PRPaymentDetail>();
            this.PRPayments = new HashSet<PRPayment>();
            this.SCAccrualBases = new HashSet<SCAccrualBas>();
            this.SCAccrualBases1 = new HashSet<SCAccrualBas>();
            this.SCBillingBases = new HashSet<SCBillingBas>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCBillingOverages = new HashSet<SCBillingOverage>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCProposalContracts = new HashSet<SCProposalContract>();
            this.SCQAccrualBases = new HashSet<SCQAccrualBas>();
            this.SCQAccrualBases1 = new HashSet<SCQAccrualBas>();
            this.SCQBillingBases = new HashSet<SCQBillingBas>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingOverages = new HashSet<SCQBillingOverage>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
            this.SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
            this.SCReportAccrualBases1 = new HashSet<SCReportAccrualBas>();
            // Three SCReportLabor sets and, just below, three SCReportMaterial sets, each a
            // separate HashSet.
            this.SCReportLabors = new HashSet<SCReportLabor>();
            this.SCReportLabors1 = new HashSet<SCReportLabor>();
            this.SCReportLabors2 = new HashSet<SCReportLabor>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCReportMaterials1 = new HashSet<SCReportMaterial>();
            this.SCReportMaterials2 = new HashSet<SCReportMaterial>();
            this.SCReportTaxDetails = new HashSet<SCReportTaxDetail>();
            // Four SOFulfillDetail sets. If the same instance is added to SOFulfillDetails and
            // SOFulfillDetails3, the four counts are 1, 0, 0 and 1.
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOFulfillDetails1 = new HashSet<SOFulfillDetail>();
            this.SOFulfillDetails2 = new HashSet<SOFulfillDetail>();
            this.SOFulfillDetails3 = new HashSet<SOFulfillDetail>();
        }
    
        /// <summary>
        /// Defaults to 0 and is not derived from any collection member.
        /// </summary>
        public int AccountID { get; set; }
        public byte[] timestamp { get; set; }
    
        /// <summary>
        /// All 32 collections are public and virtual; setting one to null through its setter makes
        /// later Add calls on it throw NullReferenceException.
        /// </summary>
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
        public virtual ICollection<GLBudgetDetail> GLBudgetDetails { get; set; }
        public virtual ICollection<PRCheckDetail> PRCheckDetails { get; set; }
        public virtual ICollection<PRCheck> PRChecks { get; set; }
        public virtual ICollection<PRPaymentDetail> PRPaymentDetails { get; set; }
        public virtual ICollection<PRPayment> PRPayments { get; set; }
        public virtual ICollection<SCAccrualBas> SCAccrualBases { get; set; }
        public virtual ICollection<SCAccrualBas> SCAccrualBases1 { get; set; }
        public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCBillingOverage> SCBillingOverages { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCProposalContract> SCProposalContracts { get; set; }
        public virtual ICollection<SCQAccrualBas> SCQAccrualBases { get; set; }
        public virtual ICollection<SCQAccrualBas> SCQAccrualBases1 { get; set; }
        public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ICollection<SCQBillingOverage> SCQBillingOverages { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases1 { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors1 { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors2 { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials1 { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials2 { get; set; }
        public virtual ICollection<SCReportTaxDetail> SCReportTaxDetails { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails1 { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails2 { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails3 { get; set; }
    }
}
