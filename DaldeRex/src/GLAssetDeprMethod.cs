/*
 * Pairs a depreciation method ID with its name and keeps the asset codes that use it, started as
 * an empty HashSet.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAssetDeprMethod
    {
        public GLAssetDeprMethod()
        {
            this.GLAssetCodes = new HashSet<GLAssetCode>();
        }
    
        public int AssetDeprMethodID { get; set; }
        public string AssetDeprMethod { get; set; }
    
        public virtual ICollection<GLAssetCode> GLAssetCodes { get; set; }
    }
}
