/*
 * Wraps a single nullable integer n per result row, which may be null.
 */
namespace DaldeRex
{
    using System;
    
    public partial class fn_SAManagerOf_Result
    {
        public Nullable<int> n { get; set; }
    }
}
