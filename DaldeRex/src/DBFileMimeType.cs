/*
 * Names one MIME type by its header string and a description, and collects the DBFile and
 * DBFileRevision rows linked to it.
 */
using System.Collections.Generic;
namespace DaldeRex
{
    public class DBFileMimeType
    {
        public DBFileMimeType()
        {
            this.DBFileRevisions = new HashSet<DBFileRevision>();
            this.DBFiles = new HashSet<DBFile>();
        }
    
        public int DBFileMimeTypeID { get; set; }
        public string MimeHeader { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<DBFileRevision> DBFileRevisions { get; set; }
        public virtual ICollection<DBFile> DBFiles { get; set; }
    }
}
