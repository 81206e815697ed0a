/*
 * Describes where a quote originated, with a description and an AllowMultipleOrders flag; the
 * constructor starts SOQuotes empty, and the flag is only stored here, not enforced.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class SOQuoteOrigination
    {
        public SOQuoteOrigination()
        {
            this.SOQuotes = new HashSet<SOQuote>();
        }
    
        public int OriginationID { get; set; }
        public string Description { get; set; }
        public bool AllowMultipleOrders { get; set; }
    
        public virtual ICollection<SOQuote> SOQuotes { get; set; }
    }
}
