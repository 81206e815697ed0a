/*
 * Holds the raw bytes of one file under DBFileContentID, apart from the descriptive DBFile row.
 */
namespace DaldeRex
{
    public class DBFileContent
    {
        public int DBFileContentID { get; set; }
        public byte[] FileContent { get; set; }
    }
}
