/*
 * Names a file category with notes. DBFile and DBFileRevision refer to it through a nullable
 * DBFileTypeID, so a file may have no type.
 */
using System.Collections.Generic;
namespace DaldeRex
{
    public class DBFileType
    {
        public DBFileType()
        {
            this.DBFileRevisions = new HashSet<DBFileRevision>();
            this.DBFiles = new HashSet<DBFile>();
        }
    
        public int DBFileTypeID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    
        public virtual ICollection<DBFileRevision> DBFileRevisions { get; set; }
        public virtual ICollection<DBFile> DBFiles { get; set; }
    }
}
