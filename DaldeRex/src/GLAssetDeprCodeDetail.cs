/*
 * Holds one distribution line of a depreciation code: an account, an optional department and a
 * decimal Distribution amount.
 */
namespace DaldeRex
{
    using System;
    
    public partial class GLAssetDeprCodeDetail
    {
        public int AssetDeprCodeID { get; set; }
        public int GLID { get; set; }
        /// <summary>
        /// DeptID is nullable while GLID is a plain int, so only the department is optional.
        /// </summary>
        public Nullable<int> DeptID { get; set; }
        public decimal Distribution { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAssetDeprCode GLAssetDeprCode { get; set; }
        public virtual GLDept GLDept { get; set; }
    }
}
