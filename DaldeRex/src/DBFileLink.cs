/*
 * Joins one DBFileHeader to one DBFile by their IDs, so a file can belong to many headers and a
 * header can hold many files.
 */
namespace DaldeRex
{
    public class DBFileLink
    {
        public int DBFileLinkID { get; set; }
        public int DBFileHeaderID { get; set; }
        public int DBFileID { get; set; }
    
        public virtual DBFileHeader DBFileHeader { get; set; }
        public virtual DBFile DBFile { get; set; }
    }
}
