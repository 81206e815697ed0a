/*
 * Holds one call summary row: an int id, number and caller text, a non-nullable date and a
 * description; unset strings stay null.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetOpenCallsForEquipment_Result
    {
        public int CallID { get; set; }
        public string CallNumber { get; set; }
        public string Caller { get; set; }
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
    }
}
