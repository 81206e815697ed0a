/*
 * Maps an int result code to its description text.
 */
namespace DaldeRex
{
    public partial class CoVSResultCode
    {
        public int ResultCode { get; set; }
        public string Description { get; set; }
    }
}
