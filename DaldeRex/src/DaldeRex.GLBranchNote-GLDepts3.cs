/*
 * Defines entity classes for general-ledger branch notes, branch-to-warehouse links, budgets with
 * their detail lines, and departments with their notes, plus three slimmer department classes
 * keyed by DeptID. Each class is a plain data holder: scalar properties hold stored values, and
 * virtual properties link one entity to another as a single reference or as a collection. Because
 * System.Data.Entity is imported, the virtual navigation properties are the members Entity
 * Framework can override in proxy subclasses for lazy loading and change tracking when proxies are
 * enabled. Each constructor that exists builds an empty HashSet for each collection property of
 * its class, so child objects can be added to a new instance at once. None of these classes
 * validate or compute anything; they only carry values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
public partial class GLBranchNote
{

    /// <summary>
    /// Starts both note collections empty so a new note can take branches and detail lines through
    /// Add without a null check. Because they are HashSets, adding the same instance twice leaves a
    /// single entry.
    /// </summary>
    public GLBranchNote()
    {

        this.GLBranches = new HashSet<GLBranch>();

        this.GLBranchNoteDetails = new HashSet<GLBranchNoteDetail>();

    }


    /// <summary>
    /// Detail rows carry a NoteID of their own alongside a GLBranchNote reference, so this value
    /// and theirs are expected to match for a detail to belong to this note.
    /// </summary>
    public int NoteID { get; set; }

    public string Note { get; set; }

    public string CreatorID { get; set; }

    /// <summary>
    /// A non-nullable DateTime: an object built with new and never assigned holds DateTime.MinValue
    /// here and in LastUpdate, not an empty value, so a missing date cannot be detected by a null
    /// check.
    /// </summary>
    public System.DateTime CreateDate { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime LastUpdate { get; set; }

    /// <summary>
    /// One note is linked to a set of branches rather than to a single branch, so the same note
    /// text can be shared by several branches.
    /// </summary>
    public virtual ICollection<GLBranch> GLBranches { get; set; }

    /// <summary>
    /// Holds the individual detail lines under this note; each detail line also has its own TypeID
    /// and SHNoteType reference.
    /// </summary>
    public virtual ICollection<GLBranchNoteDetail> GLBranchNoteDetails { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLBranchNoteDetail
{

    public int NoteDetailID { get; set; }

    /// <summary>
    /// This scalar and the GLBranchNote reference below describe the same parent, but nothing in
    /// this class keeps them in step, so setting one does not change the other.
    /// </summary>
    public int NoteID { get; set; }

    public string Note { get; set; }

    /// <summary>
    /// Pairs with the SHNoteType reference below; as a non-nullable int it defaults to 0 when not
    /// assigned.
    /// </summary>
    public int TypeID { get; set; }

    public string CreatorID { get; set; }

    public System.DateTime CreateDate { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime LastUpdate { get; set; }

    public virtual GLBranchNote GLBranchNote { get; set; }

    public virtual SHNoteType SHNoteType { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLBranchWarehous
{

    /// <summary>
    /// Unlike the note and budget classes, this one has no constructor, because it holds no
    /// collections, only a single GLBranch reference.
    /// </summary>
    public int BranchWarehouseID { get; set; }

    public int BranchID { get; set; }

    /// <summary>
    /// TypeID, LinkID and WarehouseID are plain ints with no navigation property in this class, so
    /// loading a row yields only the numbers; BranchID is the only one with a matching reference
    /// (GLBranch).
    /// </summary>
    public int TypeID { get; set; }

    public int LinkID { get; set; }

    public int WarehouseID { get; set; }

    public string CreatorID { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime CreateDate { get; set; }

    public System.DateTime LastUpdate { get; set; }

    /// <summary>
    /// Held as raw bytes; nothing in these classes sets, reads or compares it, and it is null on a
    /// newly constructed object.
    /// </summary>
    public byte[] timestamp { get; set; }

    public virtual GLBranch GLBranch { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLBudget
{

    /// <summary>
    /// Only one collection exists on a budget, so only one set is created; a new budget starts with
    /// no detail lines.
    /// </summary>
    public GLBudget()
    {

        this.GLBudgetDetails = new HashSet<GLBudgetDetail>();

    }


    public int BudgetID { get; set; }

    public string BudgetNumber { get; set; }

    public string BudgetName { get; set; }

    public string Remarks { get; set; }

    /// <summary>
    /// A bool defaults to false, so a budget built with new is inactive until Active is set
    /// explicitly.
    /// </summary>
    public bool Active { get; set; }

    /// <summary>
    /// Stored as a plain int with no bounds or meaning enforced here; it defaults to 0.
    /// </summary>
    public int Locks { get; set; }

    public string CreatorID { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime CreateDate { get; set; }

    public System.DateTime LastUpdate { get; set; }

    public byte[] timestamp { get; set; }

    public virtual ICollection<GLBudgetDetail> GLBudgetDetails { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLBudgetDetail
{

    /// <summary>
    /// BudgetID, GLID and Period are non-nullable ints, so every detail line carries all three; no
    /// range check on Period is made in this class.
    /// </summary>
    public int BudgetID { get; set; }

    public int GLID { get; set; }

    public int Period { get; set; }

    /// <summary>
    /// Nullable, so a budget line may have no department; when null, the GLDepts5 reference below
    /// has no department to point to.
    /// </summary>
    public Nullable<int> DeptID { get; set; }

    /// <summary>
    /// A decimal, so amounts keep exact base-10 values rather than binary floating-point
    /// approximations; an unassigned line holds 0.
    /// </summary>
    public decimal Amount { get; set; }

    public string CreatorID { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime CreateDate { get; set; }

    public System.DateTime LastUpdate { get; set; }

    public byte[] timestamp { get; set; }

    /// <summary>
    /// Declared after the audit fields but is an ordinary int like the others; it defaults to 0 on
    /// a new object.
    /// </summary>
    public int BudgetDetailID { get; set; }

    /// <summary>
    /// BranchID and DivisionID are nullable like DeptID; BranchID pairs with the GLBranch
    /// reference, while DivisionID has no navigation property here.
    /// </summary>
    public Nullable<int> BranchID { get; set; }

    public Nullable<int> DivisionID { get; set; }

    /// <summary>
    /// Reference matching GLID; as with the other pairs, assigning the reference does not update
    /// the int field within this class.
    /// </summary>
    public virtual GLAccounts5 GLAccounts5 { get; set; }

    public virtual GLBranch GLBranch { get; set; }

    /// <summary>
    /// Reference back to the owning budget, the counterpart of GLBudget.GLBudgetDetails; BudgetID
    /// carries the same link as a number.
    /// </summary>
    public virtual GLBudget GLBudget { get; set; }

    public virtual GLDepts5 GLDepts5 { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLDept
{

    /// <summary>
    /// Creates an empty set for each of the 74 collection properties, so every new department
    /// allocates 74 HashSet objects even when none are used. The single GLDeptNote reference is
    /// left null.
    /// </summary>
    public GLDept()
    {

        this.APPaymentDetails = new HashSet<APPaymentDetail>();

        this.APVendors = new HashSet<APVendor>();

        this.APVoucherRecurringDetails = new HashSet<APVoucherRecurringDetail>();

        // ARAPQReceivablePayableApplications and ARAPReceivablePayableApplications are separate
        // properties with different element types, so they are filled independently.
        this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();

        this.ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();

        this.ARFinCharges = new HashSet<ARFinCharge>();

        this.ARInvoices = new HashSet<ARInvoice>();

        // ARInvoices and ARInvoices1 are two navigation properties of the same element type, each
        // tied to its own relationship, so an invoice in one set is not implied to be in the
        // other. The numbered siblings below (ICMfgs1, PREmployees1, SCBillingAccountCodes1 to 10,
        // SOOrders1 and 2 and others) follow the same pattern.
        this.ARInvoices1 = new HashSet<ARInvoice>();

        this.ARReceiptDetails = new HashSet<ARReceiptDetail>();

        this.CBJournalDetails = new HashSet<CBJournalDetail>();

        this.GLAssetDeprCodeDetails = new HashSet<GLAssetDeprCodeDetail>();

        this.GLAssetJournalDetailDists = new HashSet<GLAssetJournalDetailDist>();

        this.GLDistributionCodeDetails = new HashSet<GLDistributionCodeDetail>();

        this.GLJournalDetails = new HashSet<GLJournalDetail>();

        this.GLQAssetJournalDetailDists = new HashSet<GLQAssetJournalDetailDist>();

        this.GLQJournalDetails = new HashSet<GLQJournalDetail>();

        this.GLStandardDetails = new HashSet<GLStandardDetail>();

        this.ICMfgMaterials = new HashSet<ICMfgMaterial>();

        this.ICMfgs = new HashSet<ICMfg>();

        this.ICMfgs1 = new HashSet<ICMfg>();

        this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();

        this.ICTransferDetails = new HashSet<ICTransferDetail>();

        this.ICTransferDetails1 = new HashSet<ICTransferDetail>();

        this.PREmployees = new HashSet<PREmployee>();

        this.PREmployees1 = new HashSet<PREmployee>();

        this.PRTimeCards = new HashSet<PRTimeCard>();

        this.PRTimeCardTempEntries = new HashSet<PRTimeCardTempEntry>();

        this.RPPres_GLAccountsToRPPresAccounts = new HashSet<RPPres_GLAccountsToRPPresAccounts>();

        this.SCAccrualLeases = new HashSet<SCAccrualLeas>();

        this.SCAccrualLeases1 = new HashSet<SCAccrualLeas>();

        this.SCBillingAccountCodeIncludes = new HashSet<SCBillingAccountCodeInclude>();

        this.SCBillingAccountCodeLabors = new HashSet<SCBillingAccountCodeLabor>();

        this.SCBillingAccountCodeLabors1 = new HashSet<SCBillingAccountCodeLabor>();

        this.SCBillingAccountCodeLabors2 = new HashSet<SCBillingAccountCodeLabor>();

        // Eleven collections of SCBillingAccountCode, each its own property: code that gathers
        // every billing account code for a department has to read all eleven.
        this.SCBillingAccountCodes = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes1 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes2 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes3 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes4 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes5 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes6 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes7 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes8 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes9 = new HashSet<SCBillingAccountCode>();

        this.SCBillingAccountCodes10 = new HashSet<SCBillingAccountCode>();

        this.SCBillingBases = new HashSet<SCBillingBas>();

        this.SCBillingContractMiscCharges = new HashSet<SCBillingContractMiscCharge>();

        this.SCBillingEquipmentMiscCharges = new HashSet<SCBillingEquipmentMiscCharge>();

        this.SCBillingLeases = new HashSet<SCBillingLeas>();

        this.SCContractAdjustmentCodes = new HashSet<SCContractAdjustmentCode>();

        this.SCContractAdjustmentCodes1 = new HashSet<SCContractAdjustmentCode>();

        this.SCContractBaseDistCodeDetails = new HashSet<SCContractBaseDistCodeDetail>();

        this.SCContractLeases = new HashSet<SCContractLeas>();

        this.SCContractMiscChargeCodes = new HashSet<SCContractMiscChargeCode>();

        this.SCProposalContractMiscCharges = new HashSet<SCProposalContractMiscCharge>();

        this.SCProposalEquipmentMiscCharges = new HashSet<SCProposalEquipmentMiscCharge>();

        this.SCQAccrualLeases = new HashSet<SCQAccrualLeas>();

        this.SCQAccrualLeases1 = new HashSet<SCQAccrualLeas>();

        this.SCQBillingBases = new HashSet<SCQBillingBas>();

        this.SCQBillingContractMiscCharges = new HashSet<SCQBillingContractMiscCharge>();

        this.SCQBillingContracts = new HashSet<SCQBillingContract>();

        this.SCQBillingContracts1 = new HashSet<SCQBillingContract>();

        this.SCQBillingEquipmentMiscCharges = new HashSet<SCQBillingEquipmentMiscCharge>();

        this.SCQBillingLeases = new HashSet<SCQBillingLeas>();

        this.SCReports = new HashSet<SCReport>();

        this.SCReports1 = new HashSet<SCReport>();

        this.SCReports2 = new HashSet<SCReport>();

        this.SOFulfills = new HashSet<SOFulfill>();

        this.SOFulfillsAccrualBases = new HashSet<SOFulfillsAccrualBas>();

        this.SOFulfillsAccrualBases1 = new HashSet<SOFulfillsAccrualBas>();

        this.SOHFulFills = new HashSet<SOHFulFill>();

        this.SOOrders = new HashSet<SOOrder>();

        this.SOOrders1 = new HashSet<SOOrder>();

        this.SOOrders2 = new HashSet<SOOrder>();

    }


    /// <summary>
    /// The same DeptID name appears on GLDepts1, GLDepts2 and GLDepts3, which hold further
    /// department-related collections apart from this class.
    /// </summary>
    public int DeptID { get; set; }

    public string DeptNumber { get; set; }

    public string DeptName { get; set; }

    public string Remarks { get; set; }

    /// <summary>
    /// Defaults to false, so a department built with new is inactive until Active is set.
    /// </summary>
    public bool Active { get; set; }

    public int Locks { get; set; }

    public string CreatorID { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime CreateDate { get; set; }

    public System.DateTime LastUpdate { get; set; }

    public byte[] timestamp { get; set; }

    /// <summary>
    /// Nullable: a department may have no note, and then the GLDeptNote reference has nothing to
    /// refer to.
    /// </summary>
    public Nullable<int> NoteID { get; set; }

    /// <summary>
    /// NoteFlag and NoteCount are plain stored ints; nothing here derives them from the note or its
    /// detail lines, so they change only when assigned.
    /// </summary>
    public int NoteFlag { get; set; }

    public int NoteCount { get; set; }

    public virtual ICollection<APPaymentDetail> APPaymentDetails { get; set; }

    public virtual ICollection<APVendor> APVendors { get; set; }

    public virtual ICollection<APVoucherRecurringDetail> APVoucherRecurringDetails { get; set; }

    public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }

    public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }

    public virtual ICollection<ARFinCharge> ARFinCharges { get; set; }

    public virtual ICollection<ARInvoice> ARInvoices { get; set; }

    public virtual ICollection<ARInvoice> ARInvoices1 { get; set; }

    public virtual ICollection<ARReceiptDetail> ARReceiptDetails { get; set; }

    public virtual ICollection<CBJournalDetail> CBJournalDetails { get; set; }

    /// <summary>
    /// The only single-valued navigation on GLDept, and the only one the constructor does not
    /// initialise, so it is null on a new department.
    /// </summary>
    public virtual GLDeptNote GLDeptNote { get; set; }

    public virtual ICollection<GLAssetDeprCodeDetail> GLAssetDeprCodeDetails { get; set; }

    public virtual ICollection<GLAssetJournalDetailDist> GLAssetJournalDetailDists { get; set; }

    public virtual ICollection<GLDistributionCodeDetail> GLDistributionCodeDetails { get; set; }

    public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }

    public virtual ICollection<GLQAssetJournalDetailDist> GLQAssetJournalDetailDists { get; set; }

    public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }

    public virtual ICollection<GLStandardDetail> GLStandardDetails { get; set; }

    public virtual ICollection<ICMfgMaterial> ICMfgMaterials { get; set; }

    public virtual ICollection<ICMfg> ICMfgs { get; set; }

    public virtual ICollection<ICMfg> ICMfgs1 { get; set; }

    public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }

    public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }

    public virtual ICollection<ICTransferDetail> ICTransferDetails1 { get; set; }

    public virtual ICollection<PREmployee> PREmployees { get; set; }

    public virtual ICollection<PREmployee> PREmployees1 { get; set; }

    public virtual ICollection<PRTimeCard> PRTimeCards { get; set; }

    public virtual ICollection<PRTimeCardTempEntry> PRTimeCardTempEntries { get; set; }

    /// <summary>
    /// The property name matches its element type's name exactly, which is legal in C# and refers
    /// to the collection when used through an instance.
    /// </summary>
    public virtual ICollection<RPPres_GLAccountsToRPPresAccounts> RPPres_GLAccountsToRPPresAccounts { get; set; }

    public virtual ICollection<SCAccrualLeas> SCAccrualLeases { get; set; }

    public virtual ICollection<SCAccrualLeas> SCAccrualLeases1 { get; set; }

    public virtual ICollection<SCBillingAccountCodeInclude> SCBillingAccountCodeIncludes { get; set; }

    public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors { get; set; }

    public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors1 { get; set; }

    public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors2 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes1 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes2 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes3 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes4 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes5 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes6 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes7 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes8 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes9 { get; set; }

    public virtual ICollection<SCBillingAccountCode> SCBillingAccountCodes10 { get; set; }

    public virtual ICollection<SCBillingBas> SCBillingBases { get; set; }

    public virtual ICollection<SCBillingContractMiscCharge> SCBillingContractMiscCharges { get; set; }

    public virtual ICollection<SCBillingEquipmentMiscCharge> SCBillingEquipmentMiscCharges { get; set; }

    public virtual ICollection<SCBillingLeas> SCBillingLeases { get; set; }

    public virtual ICollection<SCContractAdjustmentCode> SCContractAdjustmentCodes { get; set; }

    public virtual ICollection<SCContractAdjustmentCode> SCContractAdjustmentCodes1 { get; set; }

    public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails { get; set; }

    public virtual ICollection<SCContractLeas> SCContractLeases { get; set; }

    public virtual ICollection<SCContractMiscChargeCode> SCContractMiscChargeCodes { get; set; }

    public virtual ICollection<SCProposalContractMiscCharge> SCProposalContractMiscCharges { get; set; }

    public virtual ICollection<SCProposalEquipmentMiscCharge> SCProposalEquipmentMiscCharges { get; set; }

    public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases { get; set; }

    public virtual ICollection<SCQAccrualLeas> SCQAccrualLeases1 { get; set; }

    public virtual ICollection<SCQBillingBas> SCQBillingBases { get; set; }

    public virtual ICollection<SCQBillingContractMiscCharge> SCQBillingContractMiscCharges { get; set; }

    public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }

    public virtual ICollection<SCQBillingContract> SCQBillingContracts1 { get; set; }

    public virtual ICollection<SCQBillingEquipmentMiscCharge> SCQBillingEquipmentMiscCharges { get; set; }

    public virtual ICollection<SCQBillingLeas> SCQBillingLeases { get; set; }

    public virtual ICollection<SCReport> SCReports { get; set; }

    public virtual ICollection<SCReport> SCReports1 { get; set; }

    public virtual ICollection<SCReport> SCReports2 { get; set; }

    public virtual ICollection<SOFulfill> SOFulfills { get; set; }

    public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases { get; set; }

    public virtual ICollection<SOFulfillsAccrualBas> SOFulfillsAccrualBases1 { get; set; }

    public virtual ICollection<SOHFulFill> SOHFulFills { get; set; }

    public virtual ICollection<SOOrder> SOOrders { get; set; }

    public virtual ICollection<SOOrder> SOOrders1 { get; set; }

    public virtual ICollection<SOOrder> SOOrders2 { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLDeptNote
{

    /// <summary>
    /// Creates empty sets for the note's detail lines and for the departments that use it, so both
    /// can be populated on a new note.
    /// </summary>
    public GLDeptNote()
    {

        this.GLDeptNoteDetails = new HashSet<GLDeptNoteDetail>();

        this.GLDepts = new HashSet<GLDept>();

    }


    /// <summary>
    /// Departments carry a matching nullable NoteID, and detail lines a non-nullable one, to point
    /// at this note.
    /// </summary>
    public int NoteID { get; set; }

    public string Note { get; set; }

    public string CreatorID { get; set; }

    public System.DateTime CreateDate { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime LastUpdate { get; set; }

    public virtual ICollection<GLDeptNoteDetail> GLDeptNoteDetails { get; set; }

    /// <summary>
    /// One note can be shared by several departments, matching GLDept's single GLDeptNote reference
    /// and nullable NoteID.
    /// </summary>
    public virtual ICollection<GLDept> GLDepts { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLDeptNoteDetail
{

    public int NoteDetailID { get; set; }

    /// <summary>
    /// Non-nullable, so every department note detail carries a parent note id; it defaults to 0
    /// when unassigned.
    /// </summary>
    public int NoteID { get; set; }

    public string Note { get; set; }

    public int TypeID { get; set; }

    public string CreatorID { get; set; }

    public System.DateTime CreateDate { get; set; }

    public string UpdatorID { get; set; }

    public System.DateTime LastUpdate { get; set; }

    /// <summary>
    /// Parent reference paired with NoteID; assigning one does not update the other in this class.
    /// </summary>
    public virtual GLDeptNote GLDeptNote { get; set; }

    /// <summary>
    /// Note-type reference paired with TypeID, the same shape as in GLBranchNoteDetail.
    /// </summary>
    public virtual SHNoteType SHNoteType { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLDepts1
{

    /// <summary>
    /// Creates the four collection sets of this class; like the others, it leaves them empty rather
    /// than null.
    /// </summary>
    public GLDepts1()
    {

        this.APVoucherDetails = new HashSet<APVoucherDetail>();

        this.ARInvoiceDetails = new HashSet<ARInvoiceDetail>();

        // ARInvoiceDetails, ARInvoiceDetails1 and ARInvoiceDetails2 are three separate
        // relationships to the same detail type, each filled on its own.
        this.ARInvoiceDetails1 = new HashSet<ARInvoiceDetail>();

        this.ARInvoiceDetails2 = new HashSet<ARInvoiceDetail>();

    }


    /// <summary>
    /// Apart from timestamp, this is the only scalar; the department's number, name and status
    /// fields are found on GLDept, not here.
    /// </summary>
    public int DeptID { get; set; }

    public byte[] timestamp { get; set; }

    public virtual ICollection<APVoucherDetail> APVoucherDetails { get; set; }

    public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails { get; set; }

    public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails1 { get; set; }

    public virtual ICollection<ARInvoiceDetail> ARInvoiceDetails2 { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLDepts2
{

    /// <summary>
    /// Creates the eleven collection sets of this class, all empty.
    /// </summary>
    public GLDepts2()
    {

        this.ICExpenseCodes = new HashSet<ICExpenseCode>();

        this.ICInventoryCodes = new HashSet<ICInventoryCode>();

        this.ICJournalDetails = new HashSet<ICJournalDetail>();

        this.ICJournalDetails1 = new HashSet<ICJournalDetail>();

        this.ICJournalDetails2 = new HashSet<ICJournalDetail>();

        // ICMfgMaterials, ICMfgs and ICMfgs1 also appear on GLDept as separate properties of the
        // same types, so the two classes' sets are not the same objects.
        this.ICMfgMaterials = new HashSet<ICMfgMaterial>();

        this.ICMfgs = new HashSet<ICMfg>();

        this.ICMfgs1 = new HashSet<ICMfg>();

        this.ICSalesCodes = new HashSet<ICSalesCode>();

        this.ICSalesCodes1 = new HashSet<ICSalesCode>();

        this.ICServiceCodes = new HashSet<ICServiceCode>();

    }


    /// <summary>
    /// Same key-only shape as GLDepts1: a DeptID and a timestamp, with no descriptive fields.
    /// </summary>
    public int DeptID { get; set; }

    public byte[] timestamp { get; set; }

    public virtual ICollection<ICExpenseCode> ICExpenseCodes { get; set; }

    public virtual ICollection<ICInventoryCode> ICInventoryCodes { get; set; }

    public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }

    public virtual ICollection<ICJournalDetail> ICJournalDetails1 { get; set; }

    public virtual ICollection<ICJournalDetail> ICJournalDetails2 { get; set; }

    public virtual ICollection<ICMfgMaterial> ICMfgMaterials { get; set; }

    public virtual ICollection<ICMfg> ICMfgs { get; set; }

    public virtual ICollection<ICMfg> ICMfgs1 { get; set; }

    public virtual ICollection<ICSalesCode> ICSalesCodes { get; set; }

    public virtual ICollection<ICSalesCode> ICSalesCodes1 { get; set; }

    public virtual ICollection<ICServiceCode> ICServiceCodes { get; set; }

}
}
namespace DaldeRex
{
    
    using System;
    using System.Collections.Generic;
    
public partial class GLDepts3
{

    /// <summary>
    /// Creates the twenty collection sets of this class, all empty.
    /// </summary>
    public GLDepts3()
    {

        // Purchase order and quoted purchase order details each come in two relationships, while
        // receipt, voucher, sales invoice, sales order and picket details come in three.
        this.POOrderDetails = new HashSet<POOrderDetail>();

        this.POOrderDetails1 = new HashSet<POOrderDetail>();

        this.POQOrderDetails = new HashSet<POQOrderDetail>();

        this.POQOrderDetails1 = new HashSet<POQOrderDetail>();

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

        this.SOPicketDetails = new HashSet<SOPicketDetail>();

        this.SOPicketDetails1 = new HashSet<SOPicketDetail>();

        this.SOPicketDetails2 = new HashSet<SOPicketDetail>();

        this.SOQuoteDetails = new HashSet<SOQuoteDetail>();

    }


    /// <summary>
    /// Same key-only shape as the other numbered department classes.
    /// </summary>
    public int DeptID { get; set; }

    public byte[] timestamp { get; set; }

    public virtual ICollection<POOrderDetail> POOrderDetails { get; set; }

    public virtual ICollection<POOrderDetail> POOrderDetails1 { get; set; }

    public virtual ICollection<POQOrderDetail> POQOrderDetails { get; set; }

    public virtual ICollection<POQOrderDetail> POQOrderDetails1 { get; set; }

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

    public virtual ICollection<SOPicketDetail> SOPicketDetails { get; set; }

    public virtual ICollection<SOPicketDetail> SOPicketDetails1 { get; set; }

    public virtual ICollection<SOPicketDetail> SOPicketDetails2 { get; set; }

    /// <summary>
    /// The only collection here without a numbered sibling, so quote details relate through a
    /// single relationship.
    /// </summary>
    public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }

}
}
