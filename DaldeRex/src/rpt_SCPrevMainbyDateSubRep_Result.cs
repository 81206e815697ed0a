/*
 * Holds one call line: a nullable int Display, call number, required date, status, call type and
 * description, and a full name.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SCPrevMainbyDateSubRep_Result
    {
        public Nullable<int> Display { get; set; }
        public string CallNumber { get; set; }
        public System.DateTime Date { get; set; }
        public string Status { get; set; }
        public string CallType { get; set; }
        public string CallDesc { get; set; }
        public string PrefFullName { get; set; }
    }
}
