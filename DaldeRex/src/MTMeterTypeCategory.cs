/*
 * Groups meter types under one category ID; the constructor starts the set empty, so types can be
 * added without a null check.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class MTMeterTypeCategory
    {
        public MTMeterTypeCategory()
        {
            this.MTMeterTypes = new HashSet<MTMeterType>();
        }
    
        public int MeterTypeCategoryID { get; set; }
    
        public virtual ICollection<MTMeterType> MTMeterTypes { get; set; }
    }
}
