/*
 * Holds another department record with the same two scalar fields, an integer ID and a byte-array
 * timestamp, but with twenty-eight related collections. These cover receipt, budget, payroll,
 * accrual, billing, contract, proposal, report and fulfilment records. The constructor fills every
 * collection with a new, empty HashSet, so code that reads or adds to any of them on a fresh
 * instance needs no null check.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class GLDepts5
    {
        /// <summary>
        /// Because each collection is a HashSet, adding an item that is already present by its
        /// Equals and GetHashCode is ignored and Add returns false, so repeated adds create no
        /// duplicates.
        /// </summary>
        public GLDepts5()
        {
            ARReceipts = new HashSet<ARReceipt>();
            GLBudgetDetails = new HashSet<GLBudgetDetail>();
            PRCheckDetails = new HashSet<PRCheckDetail>();
            PRPaymentDetails = new HashSet<PRPaymentDetail>();
            SCAccrualBases = new HashSet<SCAccrualBas>();
            SCAccrualBases1 = new HashSet<SCAccrualBas>();
            SCBillingBases = new HashSet<SCBillingBas>();
            SCBillingContracts = new HashSet<SCBillingContract>();
            SCBillingOverages = new HashSet<SCBillingOverage>();
            SCContracts = new HashSet<SCContract>();
            SCProposalContracts = new HashSet<SCProposalContract>();
            SCQAccrualBases = new HashSet<SCQAccrualBas>();
            SCQAccrualBases1 = new HashSet<SCQAccrualBas>();
            SCQBillingBases = new HashSet<SCQBillingBas>();
            SCQBillingContracts = new HashSet<SCQBillingContract>();
            SCQBillingOverages = new HashSet<SCQBillingOverage>();
            SCQReportMaterials = new HashSet<SCQReportMaterial>();
            SCReportAccrualBases = new HashSet<SCReportAccrualBas>();
            SCReportAccrualBases1 = new HashSet<SCReportAccrualBas>();
            SCReportLabors = new HashSet<SCReportLabor>();
            SCReportLabors1 = new HashSet<SCReportLabor>();
            SCReportLabors2 = new HashSet<SCReportLabor>();
            SCReportMaterials = new HashSet<SCReportMaterial>();
            SCReportMaterials1 = new HashSet<SCReportMaterial>();
            SCReportMaterials2 = new HashSet<SCReportMaterial>();
            SOFulfillDetails = new HashSet<SOFulfillDetail>();
            SOFulfillDetails1 = new HashSet<SOFulfillDetail>();
            SOFulfillDetails2 = new HashSet<SOFulfillDetail>();
        }

        /// <summary>
        /// DeptID is 0 on a new instance until a caller sets it; nothing here assigns or checks it.
        /// </summary>
        public int DeptID { get; set; }
        /// <summary>
        /// timestamp starts null, since the constructor creates no array for it.
        /// </summary>
        public byte[] timestamp { get; set; }

        /// <summary>
        /// Every collection property has a public setter, so assigning null or another collection
        /// replaces the set built in the constructor and loses the guarantee that it is non-null.
        /// </summary>
        public virtual ICollection<ARReceipt> ARReceipts { get; set; }
        public virtual ICollection<GLBudgetDetail> GLBudgetDetails { get; set; }
        public virtual ICollection<PRCheckDetail> PRCheckDetails { get; set; }
        public virtual ICollection<PRPaymentDetail> PRPaymentDetails { get; set; }
        /// <summary>
        /// SCAccrualBases and SCAccrualBases1 hold the same element type but are separate sets, so
        /// a record added to one does not appear in the other; the same holds for every numbered
        /// group below.
        /// </summary>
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
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases { get; set; }
        public virtual ICollection<SCReportAccrualBas> SCReportAccrualBases1 { get; set; }
        /// <summary>
        /// SCReportLabors, SCReportLabors1 and SCReportLabors2 form three independent sets of one
        /// type, as do the three SCReportMaterials sets and the three SOFulfillDetails sets further
        /// down.
        /// </summary>
        public virtual ICollection<SCReportLabor> SCReportLabors { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors1 { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors2 { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials1 { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials2 { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails1 { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails2 { get; set; }
    }
}
