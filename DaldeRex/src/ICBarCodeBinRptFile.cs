/*
 * Holds a lookup id paired with a report name and a file name.
 */
namespace DaldeRex
{
    public class ICBarCodeBinRptFile
    {
        public int LookupID { get; set; }

        public string Report { get; set; }
        public string FileName { get; set; }
    }
}
