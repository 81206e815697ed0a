/*
 * Includes one lookup type filter in one lookup type form by TypeFormID and TypeFilterID. It has
 * references to both and a set of LookUpCtrlTypeFormFilterIncludeDpd rows.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class LookUpCtrlTypeFormFilterInclude
    {
        /// <summary>
        /// The LookUpCtrlTypeFormFilterIncludeDpds collection starts as an empty HashSet.
        /// </summary>
        public LookUpCtrlTypeFormFilterInclude()
        {
            LookUpCtrlTypeFormFilterIncludeDpds = new HashSet<LookUpCtrlTypeFormFilterIncludeDpd>();
        }

        public int TypeFormFilterID { get; set; }
        public int TypeFormID { get; set; }
        public int TypeFilterID { get; set; }

        public virtual LookUpCtrlTypeFilter LookUpCtrlTypeFilter { get; set; }
        public virtual ICollection<LookUpCtrlTypeFormFilterIncludeDpd> LookUpCtrlTypeFormFilterIncludeDpds { get; set; }
        public virtual LookUpCtrlTypeForm LookUpCtrlTypeForm { get; set; }
    }
}
