/*
 * Holds a lookup id paired with a visible name and a report file name.
 */
namespace DaldeRex
{
    public class ICBarCodeRptFile
    {
        public int lookupid { get; set; }

        public string VisibleName { get; set; }
        public string RptFileName { get; set; }
    }
}
