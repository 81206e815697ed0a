/*
 * Defines one note type with its flags, audit fields and user permission settings. It holds a
 * separate collection for each kind of note detail that uses it, across the AP, AR, CB, CM, GL,
 * IC, PO, SC, SH, RT and SO record types. The constructor creates all 35 collections as empty
 * sets, so code can add details to a new instance without null checks.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SHNoteType
    {
        /// <summary>
        /// Each assignment here pairs with one collection property below. A new note detail
        /// collection needs a matching line here; otherwise that property starts null and any
        /// caller that adds to it throws NullReferenceException.
        /// </summary>
        public SHNoteType()
        {
            this.APPaymentNoteDetails = new HashSet<APPaymentNoteDetail>();
            this.APVendorNoteDetails = new HashSet<APVendorNoteDetail>();
            this.APVoucherNoteDetails = new HashSet<APVoucherNoteDetail>();
            this.ARCustomerNoteDetails = new HashSet<ARCustomerNoteDetail>();
            this.ARInvoiceNoteDetails = new HashSet<ARInvoiceNoteDetail>();
            this.ARReceiptNoteDetails = new HashSet<ARReceiptNoteDetail>();
            this.CBAccountNoteDetails = new HashSet<CBAccountNoteDetail>();
            this.CMContactNoteDetails = new HashSet<CMContactNoteDetail>();
            this.GLAccountNoteDetails = new HashSet<GLAccountNoteDetail>();
            this.GLAssetNoteDetails = new HashSet<GLAssetNoteDetail>();
            this.GLBalanceSheetGroupNoteDetails = new HashSet<GLBalanceSheetGroupNoteDetail>();
            this.GLBranchNoteDetails = new HashSet<GLBranchNoteDetail>();
            this.GLDeptNoteDetails = new HashSet<GLDeptNoteDetail>();
            this.GLDivisionNoteDetails = new HashSet<GLDivisionNoteDetail>();
            this.ICItemNoteDetails = new HashSet<ICItemNoteDetail>();
            this.ICJournalNoteDetails = new HashSet<ICJournalNoteDetail>();
            this.ICMakeNoteDetails = new HashSet<ICMakeNoteDetail>();
            this.ICModelNoteDetails = new HashSet<ICModelNoteDetail>();
            this.ICRequestNoteDetails = new HashSet<ICRequestNoteDetail>();
            this.ICTransferNoteDetails = new HashSet<ICTransferNoteDetail>();
            this.ICTransferOrderNoteDetails = new HashSet<ICTransferOrderNoteDetail>();
            this.POOrderNoteDetails = new HashSet<POOrderNoteDetail>();
            this.POQuoteNoteDetails = new HashSet<POQuoteNoteDetail>();
            this.POReceiptNoteDetails = new HashSet<POReceiptNoteDetail>();
            this.SCCallNoteDetails = new HashSet<SCCallNoteDetail>();
            this.SCContractDetailNoteDetails = new HashSet<SCContractDetailNoteDetail>();
            this.SCContractLeaseNoteDetails = new HashSet<SCContractLeaseNoteDetail>();
            this.SCContractNoteDetails = new HashSet<SCContractNoteDetail>();
            this.SCEquipmentNoteDetails = new HashSet<SCEquipmentNoteDetail>();
            this.SCWorkOrderNoteDetails = new HashSet<SCWorkOrderNoteDetail>();
            this.SHAgentNoteDetails = new HashSet<SHAgentNoteDetail>();
            // The only entry whose property name matches its type name instead of a plural
            // NoteDetails form.
            this.RTFeatureOptions_ShowCallNotes = new HashSet<RTFeatureOptions_ShowCallNotes>();
            this.SOFulFillNoteDetails = new HashSet<SOFulFillNoteDetail>();
            this.SOOrderNoteDetails = new HashSet<SOOrderNoteDetail>();
            this.SOQuoteNoteDetails = new HashSet<SOQuoteNoteDetail>();
        }
    
        /// <summary>
        /// SHNoteTypeUser carries a NoteTypeID field of the same name and type.
        /// </summary>
        public int NoteTypeID { get; set; }
        public string NoteType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsEditable, IsSelectable and IsSystemType are independent booleans; nothing in the class
        /// stops a system type from also being editable or selectable.
        /// </summary>
        public bool IsEditable { get; set; }
        public bool IsSelectable { get; set; }
        public bool IsSystemType { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Creator and updater IDs are strings, and both dates are non-null DateTime values that
        /// hold DateTime.MinValue on a new instance until they are set.
        /// </summary>
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Only a stored flag; no encryption happens in this class.
        /// </summary>
        public bool IsEncrypted { get; set; }
        /// <summary>
        /// A single string beside PermitAllUsers. This class enforces no relation between them, so
        /// both can be set at once. SHNoteTypeUser also models per-user rows, but it has no
        /// navigation link back to this class.
        /// </summary>
        public string PermittedUsers { get; set; }
        public bool PermitAllUsers { get; set; }
    
        /// <summary>
        /// Each collection is its own set, so a detail object added to one is not added to any
        /// other.
        /// </summary>
        public virtual ICollection<APPaymentNoteDetail> APPaymentNoteDetails { get; set; }
        public virtual ICollection<APVendorNoteDetail> APVendorNoteDetails { get; set; }
        public virtual ICollection<APVoucherNoteDetail> APVoucherNoteDetails { get; set; }
        public virtual ICollection<ARCustomerNoteDetail> ARCustomerNoteDetails { get; set; }
        public virtual ICollection<ARInvoiceNoteDetail> ARInvoiceNoteDetails { get; set; }
        public virtual ICollection<ARReceiptNoteDetail> ARReceiptNoteDetails { get; set; }
        public virtual ICollection<CBAccountNoteDetail> CBAccountNoteDetails { get; set; }
        public virtual ICollection<CMContactNoteDetail> CMContactNoteDetails { get; set; }
        public virtual ICollection<GLAccountNoteDetail> GLAccountNoteDetails { get; set; }
        public virtual ICollection<GLAssetNoteDetail> GLAssetNoteDetails { get; set; }
        public virtual ICollection<GLBalanceSheetGroupNoteDetail> GLBalanceSheetGroupNoteDetails { get; set; }
        public virtual ICollection<GLBranchNoteDetail> GLBranchNoteDetails { get; set; }
        public virtual ICollection<GLDeptNoteDetail> GLDeptNoteDetails { get; set; }
        public virtual ICollection<GLDivisionNoteDetail> GLDivisionNoteDetails { get; set; }
        public virtual ICollection<ICItemNoteDetail> ICItemNoteDetails { get; set; }
        public virtual ICollection<ICJournalNoteDetail> ICJournalNoteDetails { get; set; }
        public virtual ICollection<ICMakeNoteDetail> ICMakeNoteDetails { get; set; }
        public virtual ICollection<ICModelNoteDetail> ICModelNoteDetails { get; set; }
        public virtual ICollection<ICRequestNoteDetail> ICRequestNoteDetails { get; set; }
        public virtual ICollection<ICTransferNoteDetail> ICTransferNoteDetails { get; set; }
        public virtual ICollection<ICTransferOrderNoteDetail> ICTransferOrderNoteDetails { get; set; }
        public virtual ICollection<POOrderNoteDetail> POOrderNoteDetails { get; set; }
        public virtual ICollection<POQuoteNoteDetail> POQuoteNoteDetails { get; set; }
        public virtual ICollection<POReceiptNoteDetail> POReceiptNoteDetails { get; set; }
        public virtual ICollection<SCCallNoteDetail> SCCallNoteDetails { get; set; }
        public virtual ICollection<SCContractDetailNoteDetail> SCContractDetailNoteDetails { get; set; }
        public virtual ICollection<SCContractLeaseNoteDetail> SCContractLeaseNoteDetails { get; set; }
        public virtual ICollection<SCContractNoteDetail> SCContractNoteDetails { get; set; }
        public virtual ICollection<SCEquipmentNoteDetail> SCEquipmentNoteDetails { get; set; }
        public virtual ICollection<SCWorkOrderNoteDetail> SCWorkOrderNoteDetails { get; set; }
        public virtual ICollection<SHAgentNoteDetail> SHAgentNoteDetails { get; set; }
        public virtual ICollection<RTFeatureOptions_ShowCallNotes> RTFeatureOptions_ShowCallNotes { get; set; }
        public virtual ICollection<SOFulFillNoteDetail> SOFulFillNoteDetails { get; set; }
        public virtual ICollection<SOOrderNoteDetail> SOOrderNoteDetails { get; set; }
        public virtual ICollection<SOQuoteNoteDetail> SOQuoteNoteDetails { get; set; }
    }
}
