/*
 * One unfilled sales-order line with order, item, quantity, stock, customer, hold and creator
 * fields. It is a plain data holder that stores values and performs no arithmetic.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_jaldarel_UnFilledSalesOrders
    {
        public string SONumber { get; set; }
        public string sodesc { get; set; }
        /// <summary>
        /// quantity, shipped, canceled and backordered are non-nullable decimals, so unset ones
        /// read 0.
        /// </summary>
        public decimal quantity { get; set; }
        public decimal shipped { get; set; }
        public decimal canceled { get; set; }
        public decimal amount { get; set; }
        /// <summary>
        /// UnFulFilled and unshipped are nullable and kept as assigned. For example, with quantity
        /// 10, shipped 4 and canceled 1, this class does not produce 5 on its own.
        /// </summary>
        public Nullable<decimal> UnFulFilled { get; set; }
        public int itemid { get; set; }
        public decimal price { get; set; }
        public Nullable<decimal> unshipped { get; set; }
        public decimal backordered { get; set; }
        public string item { get; set; }
        public string description { get; set; }
        public string equipmentnumber { get; set; }
        public System.DateTime date { get; set; }
        public Nullable<System.DateTime> reqdate { get; set; }
        /// <summary>
        /// pastdue is a nullable int, so a line with no reqdate can leave it null.
        /// </summary>
        public Nullable<int> pastdue { get; set; }
        public string customernumber { get; set; }
        public string customername { get; set; }
        public string shiptoid { get; set; }
        public string shiptocustomer { get; set; }
        public string onholdcode { get; set; }
        /// <summary>
        /// Onhandqty, allocated and ordered are required decimals, while UnAvailable is nullable
        /// and independent of them here.
        /// </summary>
        public decimal Onhandqty { get; set; }
        public bool bill { get; set; }
        public decimal allocated { get; set; }
        public decimal ordered { get; set; }
        public Nullable<decimal> UnAvailable { get; set; }
        public bool serialized { get; set; }
        public string creatorid { get; set; }
        public System.DateTime createdate { get; set; }
        public string creatoremail { get; set; }
        public string Department { get; set; }
        /// <summary>
        /// The approval and hold-release fields are all optional, so each can be null on its own.
        /// </summary>
        public Nullable<int> approvedbyid { get; set; }
        public Nullable<System.DateTime> onholdreleasedate { get; set; }
        public string onholdreleaserid { get; set; }
    }
}
