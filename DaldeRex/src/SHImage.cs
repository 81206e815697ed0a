/*
 * Stores an image as a byte array with its name, file name and description, and tracks the
 * branches and accounts that reference it.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHImage
    {
        public SHImage()
        {
            this.CBAccounts = new HashSet<CBAccount>();
            this.CBAccounts1 = new HashSet<CBAccount>();
            this.GLBranches = new HashSet<GLBranch>();
        }
    
        public int ImageID { get; set; }
        public string Name { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public byte[] Image { get; set; }
    
        public virtual ICollection<CBAccount> CBAccounts { get; set; }
        /// <summary>
        /// A second, independent collection of the same type; an account can appear in either set
        /// or in both.
        /// </summary>
        public virtual ICollection<CBAccount> CBAccounts1 { get; set; }
        public virtual ICollection<GLBranch> GLBranches { get; set; }
    }
}
