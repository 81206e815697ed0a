/*
 * Describes an on-hold code: its identity, a set of boolean switches, a stamp colour, a lock
 * count, raw timestamp bytes and audit fields. It also holds fourteen collections of records of
 * other types that refer to the code. It carries no behaviour, and the constructor only prepares
 * each collection so callers can add to it at once.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShOnHoldCode
    {
        /// <summary>
        /// Each of the fourteen collections begins as an empty HashSet rather than null, so code
        /// that adds related records to a newly built code works without first creating the set.
        /// </summary>
        public ShOnHoldCode()
        {
            this.APHVouchers = new HashSet<APHVoucher>();
            this.APVendors = new HashSet<APVendor>();
            this.APVouchers = new HashSet<APVoucher>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.POOrders = new HashSet<POOrder>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCIncompleteCodes = new HashSet<SCIncompleteCode>();
            this.SCQReportHolds = new HashSet<SCQReportHold>();
            this.SCReportHolds = new HashSet<SCReportHold>();
            this.SCReports = new HashSet<SCReport>();
            this.SCCallEventHistories = new HashSet<SCCallEventHistory>();
            this.SOInvoices = new HashSet<SOInvoice>();
            this.SOOrders = new HashSet<SOOrder>();
        }
    
        public int OnHoldCodeID { get; set; }
        public string OnHoldCode { get; set; }
        public string Description { get; set; }
        public bool UseReleaseTimeForResponseCalc { get; set; }
        public bool RequireSecurity { get; set; }
        public int TypeID { get; set; }
        /// <summary>
        /// CategoryID is nullable while TypeID is not, so a code always holds a type number (zero
        /// if never set) but may have no category at all.
        /// </summary>
        public Nullable<int> CategoryID { get; set; }
        public bool SystemCode { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Kept as a raw byte array, and nothing in this class reads or compares it.
        /// </summary>
        public byte[] timestamp { get; set; }
        public bool AllowTechAssign { get; set; }
        public bool AllowTechRelease { get; set; }
        /// <summary>
        /// A plain int, and this class gives the number no further meaning.
        /// </summary>
        public int StampColor { get; set; }
        public bool IncludeDescriptionInStamp { get; set; }
        public bool ExcludeFromResolutionTime { get; set; }
        public bool TrackHolds { get; set; }
    
        public virtual ICollection<APHVoucher> APHVouchers { get; set; }
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<POOrder> POOrders { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCIncompleteCode> SCIncompleteCodes { get; set; }
        public virtual ICollection<SCQReportHold> SCQReportHolds { get; set; }
        public virtual ICollection<SCReportHold> SCReportHolds { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCCallEventHistory> SCCallEventHistories { get; set; }
        public virtual ICollection<SOInvoice> SOInvoices { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
    }
}
