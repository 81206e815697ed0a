/*
 * Holds the attachment count and description selected for one file header.
 */
namespace DaldeRex
{
    public class DBFile_Header_Select_Result
    {
        public int NumAttachments { get; set; }
        public string Description { get; set; }
    }
}
