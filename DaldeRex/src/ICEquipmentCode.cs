/*
 * Groups ICItem objects under one int code; the constructor gives a new instance an empty set of
 * items.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICEquipmentCode
    {
        public ICEquipmentCode()
        {
            this.ICItems = new HashSet<ICItem>();
        }
    
        public int EquipmentCodeID { get; set; }
    
        public virtual ICollection<ICItem> ICItems { get; set; }
    }
}
