/*
 * Holds a stocking code, made of an ID and its code text, and the sets of items, item-warehouse
 * rows and order-detail bins that refer to it. The constructor starts all three sets empty.
 */
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICStockingCode
{
    public ICStockingCode()
    {
        this.ICItems = new HashSet<ICItem>();
        this.ICItemWarehouses = new HashSet<ICItemWarehous>();
        this.SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
    }

    public int StockingCodeID { get; set; }
    public string StockingCode { get; set; }

    public virtual ICollection<ICItem> ICItems { get; set; }
    public virtual ICollection<ICItemWarehous> ICItemWarehouses { get; set; }
    public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
}
}
