/*
 * Describes one kind of record that files can attach to. It names the record's table, primary key,
 * secured object and link columns as strings, and collects the headers of that kind.
 */
using System.Collections.Generic;
namespace DaldeRex
{
    public class DBFileLinkType
    {
        public DBFileLinkType()
        {
            this.DBFileHeaders = new HashSet<DBFileHeader>();
            this.DBFileRollups = new HashSet<DBFileRollup>();
            this.DBFileRollups1 = new HashSet<DBFileRollup>();
        }
    
        public int DBFileLinkTypeID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string TableName { get; set; }
        public string PrimaryKey { get; set; }
        public string SecuredObjectID { get; set; }
        public string LinkName { get; set; }
        public string LinkNumber { get; set; }
    
        public virtual ICollection<DBFileHeader> DBFileHeaders { get; set; }
        public virtual ICollection<DBFileRollup> DBFileRollups { get; set; }
        /// <summary>
        /// DBFileRollups and DBFileRollups1 both hold DBFileRollup rows. Each rollup has a source
        /// and a destination link type ID, and the names don't show which collection follows which
        /// ID.
        /// </summary>
        public virtual ICollection<DBFileRollup> DBFileRollups1 { get; set; }
    }
}
