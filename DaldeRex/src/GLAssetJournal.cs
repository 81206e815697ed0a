/*
 * Holds one asset journal header: its number, batch, type, date and periods, total Amount, a
 * transaction type and the void fields. Its detail lines are collected in GLAssetJournalDetails.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAssetJournal
    {
        public GLAssetJournal()
        {
            // GLAssetJournal1 and GLAssetJournal2 both use this class, one as a collection and one
            // as a single reference, so one journal can link to another. C# does not let a member
            // share its class's name, so the suffixes cannot simply be dropped.
            this.GLAssetJournal1 = new HashSet<GLAssetJournal>();
            this.GLAssetJournalDetails = new HashSet<GLAssetJournalDetail>();
        }
    
        public int JournalID { get; set; }
        public string JournalNumber { get; set; }
        public string Batch { get; set; }
        public string Type { get; set; }
        public System.DateTime Date { get; set; }
        public int DatePeriod { get; set; }
        public int Period { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public int TransactionTypeID { get; set; }
        public Nullable<int> VoidID { get; set; }
        public bool Void { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual SHTransactionType SHTransactionType { get; set; }
        public virtual ICollection<GLAssetJournal> GLAssetJournal1 { get; set; }
        public virtual GLAssetJournal GLAssetJournal2 { get; set; }
        public virtual ICollection<GLAssetJournalDetail> GLAssetJournalDetails { get; set; }
    }
}
