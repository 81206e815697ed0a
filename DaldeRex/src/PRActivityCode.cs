/*
 * Holds one activity code: its key, code text, description, category and tax flag ids, switches
 * that require a customer, sales rep or description, system and responded flags, and audit fields.
 * Each id has a matching navigation reference, and eight collections hold the rows that point back
 * to the code, such as time cards, temporary entries, call types and labor report lines. The
 * constructor fills every collection with an empty HashSet, so a new instance can take children at
 * once.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class PRActivityCode
    {
        /// <summary>
        /// Starting each collection empty rather than null means code that adds or enumerates
        /// dependents works on an object built in memory before any of its rows exist; a HashSet
        /// ignores an added item that equals one it already holds.
        /// </summary>
        public PRActivityCode()
        {
            this.PRTimeCards = new HashSet<PRTimeCard>();
            this.PRTimeCardTempEntries = new HashSet<PRTimeCardTempEntry>();
            this.SCBillCodeActivityDetails = new HashSet<SCBillCodeActivityDetail>();
            this.SCBillingAccountCodeLabors = new HashSet<SCBillingAccountCodeLabor>();
            this.SCCallTypes = new HashSet<SCCallType>();
            this.SCQReportLabors = new HashSet<SCQReportLabor>();
            this.SCReportLabors = new HashSet<SCReportLabor>();
            this.SHAgentUnavailableHistories = new HashSet<SHAgentUnavailableHistory>();
        }
    
        public int ActivityCodeID { get; set; }
        public string ActivityCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// ActivityCodeCategoryID is a non-nullable int, so every code names a category; the
        /// PRActivityCodeCategory reference below is the object for that key.
        /// </summary>
        public int ActivityCodeCategoryID { get; set; }
        public int TaxFlag { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool RequireCustomer { get; set; }
        public bool RequireSalesRep { get; set; }
        public bool RequireDescription { get; set; }
        public bool IsSystemCode { get; set; }
        public bool Responded { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual PRActivityCodeCategory PRActivityCodeCategory { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        /// <summary>
        /// The PRTimeCards set here is the other side of each PRTimeCard's ActivityCodeID.
        /// </summary>
        public virtual ICollection<PRTimeCard> PRTimeCards { get; set; }
        public virtual ICollection<PRTimeCardTempEntry> PRTimeCardTempEntries { get; set; }
        public virtual ICollection<SCBillCodeActivityDetail> SCBillCodeActivityDetails { get; set; }
        public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors { get; set; }
        public virtual ICollection<SCCallType> SCCallTypes { get; set; }
        public virtual ICollection<SCQReportLabor> SCQReportLabors { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors { get; set; }
        public virtual ICollection<SHAgentUnavailableHistory> SHAgentUnavailableHistories { get; set; }
    }
}
