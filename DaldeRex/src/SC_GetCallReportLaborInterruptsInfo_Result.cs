/*
 * Holds one labor-interrupt row: a code id with its text and a double hour count. InterruptCodeID
 * is a plain int, so an unset value reads 0.
 */
namespace DaldeRex
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetCallReportLaborInterruptsInfo_Result
    {
        public int InterruptCodeID { get; set; }
        public double Hours { get; set; }
        public string InterruptCode { get; set; }
        public string IntCodeDesc { get; set; }
        public string Description { get; set; }
    }
}
