/*
 * Holds only a job ID and a byte-array timestamp, with no references or collections.
 */
namespace DaldeRex
{
    public partial class ARJob
    {
        public int JobID { get; set; }
        public byte[] timestamp { get; set; }
    }
}
