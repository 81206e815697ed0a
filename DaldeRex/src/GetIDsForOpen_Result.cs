/*
 * Holds one PONumber string per result row; the value may be null.
 */
namespace DaldeRex
{
    public partial class GetIDsForOpen_Result
    {
        public string PONumber { get; set; }
    }
}
