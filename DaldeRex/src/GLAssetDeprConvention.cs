/*
 * Pairs a convention ID with its text and the asset codes that use it.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class GLAssetDeprConvention
    {
        public GLAssetDeprConvention()
        {
            this.GLAssetCodes = new HashSet<GLAssetCode>();
        }
    
        public int GLAssetDeprConventionID { get; set; }
        /// <summary>
        /// C# forbids a member named like its enclosing class, so this property cannot drop the 1.
        /// </summary>
        public string GLAssetDeprConvention1 { get; set; }
    
        public virtual ICollection<GLAssetCode> GLAssetCodes { get; set; }
    }
}
