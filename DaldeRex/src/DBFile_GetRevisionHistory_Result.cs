/*
 * Holds the name, revision number, network path and content ID of one entry in a file's revision
 * history.
 */
namespace DaldeRex
{
    public class DBFile_GetRevisionHistory_Result
    {
        public string FileName { get; set; }
        public int Revision { get; set; }
        public string NetworkFilePath { get; set; }
        public int DBFileContentID { get; set; }
    }
}
