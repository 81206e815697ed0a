/*
 * Describes a named group of report definitions, with a required PrimaryReportDefinitionID and its
 * RPReportDefinition navigation, active and system flags, and audit fields. Besides its detail
 * rows, it collects related contract codes, contracts, proposals, billings and SCQContract rows.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportDefinitionGroup
    {
        /// <summary>
        /// All eight sets start empty. SCContracts and SCContracts1 are independent sets of the
        /// same element type, as are SCQContracts and SCQContracts1, so one record can sit in
        /// either set, in both or in neither.
        /// </summary>
        public RPReportDefinitionGroup()
        {
            this.RPReportDefinitionGroupDetails = new HashSet<RPReportDefinitionGroupDetail>();
            this.SCContractCodes = new HashSet<SCContractCode>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCContracts1 = new HashSet<SCContract>();
            this.SCProposals = new HashSet<SCProposal>();
            this.SCQBillings = new HashSet<SCQBilling>();
            this.SCQContracts = new HashSet<SCQContract>();
            this.SCQContracts1 = new HashSet<SCQContract>();
        }
    
        public int ReportDefinitionGroupID { get; set; }
        public string ReportDefinitionGroup { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The detail rows list many definitions, but this single required ID names one; its object
        /// is reached through the RPReportDefinition navigation.
        /// </summary>
        public int PrimaryReportDefinitionID { get; set; }
        public bool Active { get; set; }
        public bool IsSystem { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<RPReportDefinitionGroupDetail> RPReportDefinitionGroupDetails { get; set; }
        public virtual RPReportDefinition RPReportDefinition { get; set; }
        public virtual ICollection<SCContractCode> SCContractCodes { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCContract> SCContracts1 { get; set; }
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual ICollection<SCQBilling> SCQBillings { get; set; }
        public virtual ICollection<SCQContract> SCQContracts { get; set; }
        public virtual ICollection<SCQContract> SCQContracts1 { get; set; }
    }
}
