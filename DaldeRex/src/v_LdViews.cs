/*
 * Carries one view definition: names, the base, custom and shared flags, audit fields, SQL view
 * settings and group, plus v_-prefixed and last-run values, with no logic.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_LdViews
    {
        public int ViewID { get; set; }
        public string ViewName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public int BaseID { get; set; }
        public bool Custom { get; set; }
        public Nullable<int> BaseViewID { get; set; }
        public bool Shared { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// A byte array, null until assigned; == on two arrays compares references, so contents
        /// must be compared when matching.
        /// </summary>
        public byte[] TimeStamp { get; set; }
        public string SQLViewName { get; set; }
        public Nullable<int> LastUsedFilter { get; set; }
        public bool CreateSQLView { get; set; }
        public Nullable<int> SQLViewApplicationID { get; set; }
        public int ViewGroupID { get; set; }
        public string v_SQLViewName { get; set; }
        /// <summary>
        /// Shared is a bool while v_Shared may also be null. v_CreatorID and v_CreateDate sit
        /// beside CreatorID and CreateDate, and nothing here relates either pair.
        /// </summary>
        public Nullable<bool> v_Shared { get; set; }
        public string v_CreatorID { get; set; }
        public Nullable<System.DateTime> v_CreateDate { get; set; }
        public string BaseType { get; set; }
        public Nullable<System.DateTime> LastRunDate { get; set; }
    }
}
