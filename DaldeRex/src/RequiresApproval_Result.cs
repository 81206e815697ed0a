/*
 * Pairs a PONumber with a nullable RequiresApproval flag, so a row can report true, false or no
 * answer.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RequiresApproval_Result
    {
        public string PONumber { get; set; }
        public Nullable<bool> RequiresApproval { get; set; }
    }
}
