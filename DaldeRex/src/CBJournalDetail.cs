/*
 * Entity Framework entity for one line of a journal, posting an amount to a GL account with an
 * optional department, division and balance-sheet group. JournalID and DetailID are both required
 * ints, and BranchID is required while DivisionID is not.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class CBJournalDetail
    {
        public int JournalID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// GLID is required, while IntercompanyGLID and CashbookIntercompanyGLID are nullable. The
        /// class has three GLAccount references, and the numeric suffixes are the only thing that
        /// separates their names.
        /// </summary>
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public Nullable<int> CashbookIntercompanyGLID { get; set; }
    
        public virtual CBJournal CBJournal { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
    }
}
