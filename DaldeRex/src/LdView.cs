/*
 * Describes a saved view. It holds the view's names and description, its sharing and custom flags,
 * creator and updater IDs with dates, a byte-array timestamp, and its SQL view settings. It also
 * references its group, its LdBas object and its stored SELECT and FROM statement objects. Child
 * rows for columns, column functions, filters, relationships, tags and LdMyView entries sit in
 * collections. The class only holds state, and each ID property is set independently of the object
 * reference beside it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class LdView
    {
        /// <summary>
        /// Starts every collection as an empty HashSet so callers can add rows at once. The single
        /// references stay null until assigned: LdBas, LdSQLViewApplication, LdViewGroup, LdView1
        /// and the two SQL statement objects.
        /// </summary>
        public LdView()
        {
            LdMyViews = new HashSet<LdMyView>();
            LdViewColumnFunctions = new HashSet<LdViewColumnFunction>();
            LdViewColumns = new HashSet<LdViewColumn>();
            LdViewFilters = new HashSet<LdViewFilter>();
            LdViewRelationships = new HashSet<LdViewRelationship>();
            LdViewRelationships1 = new HashSet<LdViewRelationship>();
            LdViews1 = new HashSet<LdView>();
            LdViewTags = new HashSet<LdViewTag>();
        }

        public int ViewID { get; set; }
        public string ViewName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public int BaseID { get; set; }
        public bool Custom { get; set; }
        /// <summary>
        /// A null BaseViewID is allowed. These IDs are plain auto-properties, so changing
        /// ViewGroupID, for example, leaves LdViewGroup pointing where it did.
        /// </summary>
        public int? BaseViewID { get; set; }
        public bool Shared { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// TimeStamp is null on a new instance and nothing in this class fills it in.
        /// </summary>
        public byte[] TimeStamp { get; set; }
        public string SQLViewName { get; set; }
        public int? LastUsedFilter { get; set; }
        public bool CreateSQLView { get; set; }
        public int? SQLViewApplicationID { get; set; }
        public int ViewGroupID { get; set; }

        public virtual LdBas LdBas { get; set; }
        public virtual ICollection<LdMyView> LdMyViews { get; set; }
        public virtual LdSQLViewApplication LdSQLViewApplication { get; set; }
        public virtual ICollection<LdViewColumnFunction> LdViewColumnFunctions { get; set; }
        public virtual ICollection<LdViewColumn> LdViewColumns { get; set; }
        public virtual ICollection<LdViewFilter> LdViewFilters { get; set; }
        public virtual LdViewGroup LdViewGroup { get; set; }
        public virtual ICollection<LdViewRelationship> LdViewRelationships { get; set; }
        /// <summary>
        /// There are two collections of LdViewRelationship, and LdViewRelationship has two LdView
        /// references (LdView and LdView1). Keep both collections in mind when moving relationships
        /// between views.
        /// </summary>
        public virtual ICollection<LdViewRelationship> LdViewRelationships1 { get; set; }
        /// <summary>
        /// LdViews1 holds a set of views while LdView1 holds a single view, so one view can both
        /// contain other views and point to one view.
        /// </summary>
        public virtual ICollection<LdView> LdViews1 { get; set; }
        public virtual LdView LdView1 { get; set; }
        public virtual LdViewSQLFromStmt LdViewSQLFromStmt { get; set; }
        public virtual LdViewSQLSelectStmt LdViewSQLSelectStmt { get; set; }
        public virtual ICollection<LdViewTag> LdViewTags { get; set; }
    }
}
