/*
 * Holds one department record, keyed by an integer ID with a byte-array timestamp, together with
 * eight collections of related contract, overage and report records. The constructor gives each
 * collection its own empty HashSet, so a new instance can be added to without null checks.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class GLDepts4
    {
        public GLDepts4()
        {
            SCContractBaseDistCodeDetails = new HashSet<SCContractBaseDistCodeDetail>();
            SCContractCodeBases = new HashSet<SCContractCodeBas>();
            SCContractCodeBases1 = new HashSet<SCContractCodeBas>();
            SCContractOverageTypeDetails = new HashSet<SCContractOverageTypeDetail>();
            SCReports = new HashSet<SCReport>();
            // SCReports through SCReports3 are four separate sets of the same type, so adding a
            // report to one leaves the others unchanged.
            SCReports1 = new HashSet<SCReport>();
            SCReports2 = new HashSet<SCReport>();
            SCReports3 = new HashSet<SCReport>();
        }

        public int DeptID { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ICollection<SCContractBaseDistCodeDetail> SCContractBaseDistCodeDetails { get; set; }
        public virtual ICollection<SCContractCodeBas> SCContractCodeBases { get; set; }
        public virtual ICollection<SCContractCodeBas> SCContractCodeBases1 { get; set; }
        public virtual ICollection<SCContractOverageTypeDetail> SCContractOverageTypeDetails { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCReport> SCReports1 { get; set; }
        public virtual ICollection<SCReport> SCReports2 { get; set; }
        public virtual ICollection<SCReport> SCReports3 { get; set; }
    }
}
