/*
 * Carries one view definition as seen by a user. It holds names, the base, custom and shared
 * flags, audit fields, SQL view settings, the group, the user, IsMyView and AutoPopulate flags,
 * and v_-prefixed and last-run values. It matches v_LdViews member for member apart from ViewUser,
 * IsMyView and AutoPopulate.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_LdMyViews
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
        /// A byte array that is null until assigned; compare it by content, since == on arrays
        /// tests references.
        /// </summary>
        public byte[] TimeStamp { get; set; }
        public string SQLViewName { get; set; }
        public Nullable<int> LastUsedFilter { get; set; }
        public bool CreateSQLView { get; set; }
        public Nullable<int> SQLViewApplicationID { get; set; }
        public int ViewGroupID { get; set; }
        public string ViewUser { get; set; }
        public bool IsMyView { get; set; }
        public bool AutoPopulate { get; set; }
        public string v_SQLViewName { get; set; }
        /// <summary>
        /// v_Shared is a nullable bool beside the plain bool Shared, so it can also be null; the
        /// pair is not kept equal here.
        /// </summary>
        public Nullable<bool> v_Shared { get; set; }
        public string v_CreatorID { get; set; }
        public Nullable<System.DateTime> v_CreateDate { get; set; }
        public string BaseType { get; set; }
        public Nullable<System.DateTime> LastRunDate { get; set; }
    }
}
