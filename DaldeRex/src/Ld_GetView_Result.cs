/*
 * Flat row combining every scalar field of LdView with the stored SELECT, column string and both
 * FROM strings. A caller can therefore get a view and its SQL in one object without navigation
 * properties. The row adds three more fields.
 */
using System;

namespace DaldeRex
{
    public partial class Ld_GetView_Result
    {
        public int ViewID { get; set; }
        public string ViewName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public int BaseID { get; set; }
        public bool Custom { get; set; }
        public int? BaseViewID { get; set; }
        public bool Shared { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// TimeStamp is null until set.
        /// </summary>
        public byte[] TimeStamp { get; set; }
        public string SQLViewName { get; set; }
        public int? LastUsedFilter { get; set; }
        public bool CreateSQLView { get; set; }
        public int? SQLViewApplicationID { get; set; }
        public int ViewGroupID { get; set; }
        public string SQLSelect { get; set; }
        public string ColumnString { get; set; }
        public string SQLFrom { get; set; }
        public string SQLFromEx { get; set; }
        /// <summary>
        /// AutoPopulate, IsMyView and SecuredObjectID have no counterpart on LdView.
        /// </summary>
        public bool AutoPopulate { get; set; }
        public bool IsMyView { get; set; }
        public string SecuredObjectID { get; set; }
    }
}
