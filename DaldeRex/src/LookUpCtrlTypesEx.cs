/*
 * Holds lookup control type settings with SELECT and FROM text and separate strings for static
 * base constraints, selection constraints, search criteria and grouping. It also keeps an extended
 * column string, interface object settings, flags and a HideSystemCodes switch.
 */
using System;

namespace DaldeRex
{
    public partial class LookUpCtrlTypesEx
    {
        public string Type { get; set; }
        public string SQLSelect { get; set; }
        public string SQLFrom { get; set; }
        /// <summary>
        /// Unlike LookUpCtrlType, there is no SQLWhere or ColumnString field and no filter or form
        /// collections.
        /// </summary>
        public string StaticBaseConstraints { get; set; }
        public string SelectionConstraints { get; set; }
        public string SearchCriteria { get; set; }
        public string Grouping { get; set; }
        public string ColumnStringEx { get; set; }
        public string Description { get; set; }
        public int? InterfaceObjectID { get; set; }
        public string BranchFilter { get; set; }
        public int? InterfaceObjectMode { get; set; }
        public int? LookupTypeFlags { get; set; }
        public int LookupCtrlTypeID { get; set; }
        public bool HideSystemCodes { get; set; }

        public virtual SHInterfaceObject SHInterfaceObject { get; set; }
    }
}
