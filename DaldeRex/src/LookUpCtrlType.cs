/*
 * Defines a lookup control type keyed in text by Type. It holds SELECT, FROM and WHERE text, a
 * column string, a description, interface object settings, a branch filter and flags. It has
 * collections of its filters, forms and bulk update links, plus a reference to an
 * SHInterfaceObject.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class LookUpCtrlType
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, while SHInterfaceObject stays null until
        /// set.
        /// </summary>
        public LookUpCtrlType()
        {
            LookUpCtrlTypeFilters = new HashSet<LookUpCtrlTypeFilter>();
            LookUpCtrlTypeForms = new HashSet<LookUpCtrlTypeForm>();
            SHBulkUpdateLinks = new HashSet<SHBulkUpdateLink>();
        }

        public string Type { get; set; }
        public string SQLSelect { get; set; }
        public string SQLFrom { get; set; }
        public string SQLWhere { get; set; }
        public string ColumnString { get; set; }
        public string Description { get; set; }
        public int? InterfaceObjectID { get; set; }
        public string BranchFilter { get; set; }
        public int? InterfaceObjectMode { get; set; }
        /// <summary>
        /// LookupTypeFlags is a nullable int. LookupCtrlTypeID is a separate non-nullable int that
        /// defaults to 0.
        /// </summary>
        public int? LookupTypeFlags { get; set; }
        public int LookupCtrlTypeID { get; set; }

        public virtual ICollection<LookUpCtrlTypeFilter> LookUpCtrlTypeFilters { get; set; }
        public virtual ICollection<LookUpCtrlTypeForm> LookUpCtrlTypeForms { get; set; }
        public virtual SHInterfaceObject SHInterfaceObject { get; set; }
        public virtual ICollection<SHBulkUpdateLink> SHBulkUpdateLinks { get; set; }
    }
}
