/*
 * Ties a lookup control type to a form by FormID under a lookup name. It holds the filter include
 * rows and dependent include rows for that pairing, plus references to the lookup type and an
 * interface object.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class LookUpCtrlTypeForm
    {
        /// <summary>
        /// Both collections start as empty HashSets so rows can be added to a new instance at once.
        /// </summary>
        public LookUpCtrlTypeForm()
        {
            LookUpCtrlTypeFormFilterIncludeDpds = new HashSet<LookUpCtrlTypeFormFilterIncludeDpd>();
            LookUpCtrlTypeFormFilterIncludes = new HashSet<LookUpCtrlTypeFormFilterInclude>();
        }

        public int TypeFormID { get; set; }
        public string Type { get; set; }
        public int FormID { get; set; }
        public string LookupName { get; set; }

        public virtual ICollection<LookUpCtrlTypeFormFilterIncludeDpd> LookUpCtrlTypeFormFilterIncludeDpds { get; set; }
        public virtual ICollection<LookUpCtrlTypeFormFilterInclude> LookUpCtrlTypeFormFilterIncludes { get; set; }
        public virtual SHInterfaceObject SHInterfaceObject { get; set; }
        public virtual LookUpCtrlType LookUpCtrlType { get; set; }
    }
}
