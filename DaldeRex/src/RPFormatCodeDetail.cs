/*
 * Holds one grouping rule of a format code: a name, digits to group by, a level, a from and to
 * value range, an order, header and footer switches and a subtotal flag, all optional. It also
 * carries audit fields.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RPFormatCodeDetail
    {
        public int FormatCodeDetailID { get; set; }
        public int FormatCodeID { get; set; }
        public string Name { get; set; }
        public Nullable<int> GroupByDigits { get; set; }
        public Nullable<int> GroupLevel { get; set; }
        /// <summary>
        /// GroupByValueFrom and GroupByValueTo are strings, so an ordinal comparison between them
        /// is textual: "10" sorts before "9".
        /// </summary>
        public string GroupByValueFrom { get; set; }
        public string GroupByValueTo { get; set; }
        public Nullable<int> GroupOrderby { get; set; }
        public Nullable<bool> ShowHeader { get; set; }
        public Nullable<bool> ShowFooter { get; set; }
        public Nullable<int> SubtotalFlag { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual RPFormatCode RPFormatCode { get; set; }
    }
}
