/*
 * Stores a named filter saved on a view. It keeps the filter text and state, sharing and complex
 * flags, and creator and updater IDs with dates. It also holds a set of LdViewFilterColumn rows.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class LdViewFilter
    {
        /// <summary>
        /// Starts LdViewFilterColumns as an empty HashSet so it is never null on a new filter.
        /// </summary>
        public LdViewFilter()
        {
            LdViewFilterColumns = new HashSet<LdViewFilterColumn>();
        }

        public int ViewFilterID { get; set; }
        public int ViewID { get; set; }
        public string FilterName { get; set; }
        public string FilterString { get; set; }
        public bool Shared { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// Complex and FilterState are kept beside FilterString, and this class does not check that
        /// they agree.
        /// </summary>
        public bool Complex { get; set; }
        public string FilterState { get; set; }

        public virtual ICollection<LdViewFilterColumn> LdViewFilterColumns { get; set; }
        public virtual LdView LdView { get; set; }
    }
}
