/*
 * Flat result row for one receipt item: seller, number, PO number and date, item numbers, and a
 * nullable quantity and quantity received, either of which may be absent.
 */
namespace DaldeRex
{
    using System;
    
    public class ShippingReceipt_Get_Result
    {
        public string sellerid { get; set; }
        public string number { get; set; }
        public string ponumber { get; set; }
        public System.DateTime date { get; set; }
        public string item_itemnumber { get; set; }
        public string item_vendoritemnumber { get; set; }
        public Nullable<int> item_quantity { get; set; }
        public Nullable<int> item_qtyreceived { get; set; }
    }
}
