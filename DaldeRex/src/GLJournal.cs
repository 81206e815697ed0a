/*
 * Holds one journal header with its dates and periods, source text, reversing and void markers and
 * detail lines, plus links to other GLJournal objects. The constructor starts the three
 * collections empty, while the two single GLJournal references start null.
 */
namespace DaldeRex;

using System;
using System.Collections.Generic;

public partial class GLJournal {
    public GLJournal() {
        GLJournal1 = new HashSet<GLJournal>();
        GLJournal11 = new HashSet<GLJournal>();
        GLJournalDetails = new HashSet<GLJournalDetail>();
    }

    public int JournalID { get; set; }
    public System.DateTime Date { get; set; }
    public int DatePeriod { get; set; }
    public int Period { get; set; }
    public string Module { get; set; }
    public string Source { get; set; }
    public string Reference { get; set; }
    public string Description { get; set; }
    public bool Reversing { get; set; }
    /// <summary>
    /// ReversingID and VoidID are nullable ints beside the Reversing and Void bools. The class lets
    /// a flag and its ID disagree, for example Void set to true while VoidID stays null.
    /// </summary>
    public int? ReversingID { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    public int? TransactionTypeID { get; set; }
    public int? VoidID { get; set; }
    public bool Void { get; set; }
    public bool ReduceIntercompanyBalances { get; set; }
    public string Batch { get; set; }

    public virtual ICollection<GLJournal> GLJournal1 { get; set; }
    public virtual GLJournal GLJournal2 { get; set; }
    public virtual ICollection<GLJournal> GLJournal11 { get; set; }
    public virtual GLJournal GLJournal3 { get; set; }
    public virtual ICollection<GLJournalDetail> GLJournalDetails { get; set; }
}
