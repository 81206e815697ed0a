/*
 * Holds a task's integer id together with its related VWTask object.
 */
namespace DaldeRex
{
    using System;
    
    public partial class VWTaskDetailsEx
    {
        public int TaskID { get; set; }
    
        public virtual VWTask VWTask { get; set; }
    }
}
