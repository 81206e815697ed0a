/*
 * Attaches one attribute value to one warehouse: WarehouseID and ShAttributeID pick the pair, and
 * the value sits in the optional IDVal or the TextVal string. Only the creator and the creation
 * date are recorded.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICWarehouseCustomProperty
    {
        public int WarehouseCustomPropertyID { get; set; }
        public int WarehouseID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual ShAttribute ShAttribute { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
    }
}
