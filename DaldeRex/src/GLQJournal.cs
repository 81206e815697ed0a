/*
 * Holds one journal header that can name a standard by StandardID and by StandardNumber, with
 * Reversing and AutoPost flags and a set of detail lines that the constructor starts empty.
 */
namespace DaldeRex;

using System;
using System.Collections.Generic;

public partial class GLQJournal {
    public GLQJournal() {
        GLQJournalDetails = new HashSet<GLQJournalDetail>();
    }

    public int QJournalID { get; set; }
    /// <summary>
    /// StandardID and StandardNumber are set independently, so they can refer to different
    /// standards, or one can be null while the other is set.
    /// </summary>
    public int? StandardID { get; set; }
    public string StandardNumber { get; set; }
    public string Source { get; set; }
    public string Reference { get; set; }
    public string Description { get; set; }
    public bool Reversing { get; set; }
    public bool AutoPost { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }

    public virtual GLStandard GLStandard { get; set; }
    public virtual ICollection<GLQJournalDetail> GLQJournalDetails { get; set; }
}
