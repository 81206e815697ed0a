/*
 * Holds one item id and price pair with its creator id and an ICItem reference; ItemID is a plain
 * int, so it is never null.
 */
namespace DaldeRex
{
    public class ICBarCodePrintList
    {
        public int ItemID { get; set; }
        public decimal Price { get; set; }
        public string CreatorID { get; set; }

        public int BarCodePrintListID { get; set; }

        public virtual ICItem ICItem { get; set; }
    }
}
