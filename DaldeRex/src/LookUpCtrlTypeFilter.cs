/*
 * Stores one named filter for a lookup control type. It holds a display name, filter text, an int
 * FilterClass and three flags, with the LookUpCtrlTypeFormFilterInclude rows tied to it.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class LookUpCtrlTypeFilter
    {
        /// <summary>
        /// LookUpCtrlTypeFormFilterIncludes starts as an empty HashSet.
        /// </summary>
        public LookUpCtrlTypeFilter()
        {
            LookUpCtrlTypeFormFilterIncludes = new HashSet<LookUpCtrlTypeFormFilterInclude>();
        }

        public int TypeFilterID { get; set; }
        /// <summary>
        /// Type and the LookUpCtrlType reference are set separately; changing one leaves the other
        /// as it was.
        /// </summary>
        public string Type { get; set; }
        public string FilterName { get; set; }
        public string DisplayName { get; set; }
        public string FilterString { get; set; }
        public bool Complex { get; set; }
        public int FilterClass { get; set; }
        public bool CodeDependent { get; set; }
        public bool StaticFilter { get; set; }

        public virtual LookUpCtrlType LookUpCtrlType { get; set; }
        public virtual ICollection<LookUpCtrlTypeFormFilterInclude> LookUpCtrlTypeFormFilterIncludes { get; set; }
    }
}
