/*
 * Holds eight nullable integers, one per order state or period that each property names. In C#,
 * adding them with + yields null if any operand is null, so a total must handle null apart from
 * zero.
 */
namespace DaldeRex;

using System;

public partial class Web_CustomerOrderSummary_Result
{
    public Nullable<int> Backordered { get; set; }
    public Nullable<int> Canceled { get; set; }
    public Nullable<int> Picked { get; set; }
    public Nullable<int> Shipped { get; set; }
    public Nullable<int> New { get; set; }
    public Nullable<int> NewOrders { get; set; }
    public Nullable<int> OrdersLast30 { get; set; }
    public Nullable<int> OrdersHistory { get; set; }
}
