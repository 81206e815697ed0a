/*
 * Named message text that branches can reference. The GLBranches set starts empty, so it is never
 * null on a new instance.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHMessage
    {
        public SHMessage()
        {
            this.GLBranches = new HashSet<GLBranch>();
        }
    
        public int MessageID { get; set; }
        public string MessageName { get; set; }
        public string Message { get; set; }
    
        public virtual ICollection<GLBranch> GLBranches { get; set; }
    }
}
