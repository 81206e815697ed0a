/*
 * Points to its VWTask by int task ID and by reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class VWTaskDetail
    {
        public int TaskID { get; set; }
    
        public virtual VWTask VWTask { get; set; }
    }
}
