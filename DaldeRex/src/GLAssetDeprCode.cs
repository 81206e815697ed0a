/*
 * Names one depreciation code and collects the asset codes, distribution details and assets that
 * point to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAssetDeprCode
    {
        /// <summary>
        /// All three collections start as empty HashSets, so a new code reports zero linked records
        /// until items are added or loaded.
        /// </summary>
        public GLAssetDeprCode()
        {
            this.GLAssetCodes = new HashSet<GLAssetCode>();
            this.GLAssetDeprCodeDetails = new HashSet<GLAssetDeprCodeDetail>();
            this.GLAssets = new HashSet<GLAsset>();
        }
    
        public int AssetDeprCodeID { get; set; }
        public string AssetDeprCode { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<GLAssetCode> GLAssetCodes { get; set; }
        public virtual ICollection<GLAssetDeprCodeDetail> GLAssetDeprCodeDetails { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
    }
}
