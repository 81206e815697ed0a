/*
 * Stores a report definition: its type, name, description, report file, custom-folder, active and
 * system flags, creator and updater IDs, and create and update times. It is the hub for five
 * collections: AR invoices, AR invoice group details, definition group details, definition groups
 * and definition params.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPReportDefinition
    {
        /// <summary>
        /// Each set is its own empty HashSet, so code that builds a new definition can add groups,
        /// params or invoices straight away.
        /// </summary>
        public RPReportDefinition()
        {
            this.ARInvoiceReportDefinitionGroupDetails = new HashSet<ARInvoiceReportDefinitionGroupDetail>();
            this.ARInvoices = new HashSet<ARInvoice>();
            this.RPReportDefinitionGroupDetails = new HashSet<RPReportDefinitionGroupDetail>();
            this.RPReportDefinitionGroups = new HashSet<RPReportDefinitionGroup>();
            this.RPReportDefinitionParams = new HashSet<RPReportDefinitionParam>();
        }
    
        public int ReportDefinitionID { get; set; }
        public int ReportDefinitionTypeID { get; set; }
        public string ReportDefinition { get; set; }
        public string Description { get; set; }
        public string ReportFileName { get; set; }
        public bool UseCustomReportFolder { get; set; }
        public bool Active { get; set; }
        public bool IsSystem { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable, so an unassigned value reads as
        /// default(DateTime), not null.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ARInvoiceReportDefinitionGroupDetail> ARInvoiceReportDefinitionGroupDetails { get; set; }
        public virtual ICollection<ARInvoice> ARInvoices { get; set; }
        public virtual ICollection<RPReportDefinitionGroupDetail> RPReportDefinitionGroupDetails { get; set; }
        public virtual ICollection<RPReportDefinitionGroup> RPReportDefinitionGroups { get; set; }
        public virtual ICollection<RPReportDefinitionParam> RPReportDefinitionParams { get; set; }
        public virtual RPReportDefinitionType RPReportDefinitionType { get; set; }
    }
}
