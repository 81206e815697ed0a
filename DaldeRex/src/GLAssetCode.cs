/*
 * Describes one asset code: its depreciation method, convention, code and cycle, its recovery
 * period and two account IDs. It also holds a collection of the GLAsset records that use it, which
 * the constructor starts as empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAssetCode
    {
        public GLAssetCode()
        {
            this.GLAssets = new HashSet<GLAsset>();
        }
    
        public int AssetCodeID { get; set; }
        public string AssetCode { get; set; }
        public string Description { get; set; }
        public int AssetDeprMethodID { get; set; }
        public int AssetGLID { get; set; }
        public int AccumDeprGLID { get; set; }
        public int AssetDeprCodeID { get; set; }
        /// <summary>
        /// DeprCycleID is nullable here but a plain int on GLAsset, so copying it onto an asset
        /// needs a value chosen for when it is empty.
        /// </summary>
        public Nullable<int> DeprCycleID { get; set; }
        public int RecoveryPeriod { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int DeprConventionID { get; set; }
    
        /// <summary>
        /// GLAccount and GLAccount1 share a type, and nothing here shows which one matches
        /// AssetGLID and which matches AccumDeprGLID.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAssetDeprCode GLAssetDeprCode { get; set; }
        public virtual GLAssetDeprMethod GLAssetDeprMethod { get; set; }
        public virtual GLAssetDeprConvention GLAssetDeprConvention { get; set; }
        public virtual SCBillingCycle SCBillingCycle { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
    }
}
