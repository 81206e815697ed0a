/*
 * Holds a delivery method as an integer ID and a text value, along with collections of the order,
 * report-material and technician objects that refer to it.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ICDeliveryMethod
    {
        public ICDeliveryMethod()
        {
            // Each collection starts as an empty set, so callers can add to it at once without a
            // null check, though the public setters can still replace it.
            this.ICQOrders = new HashSet<ICQOrder>();
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCTechnicians = new HashSet<SCTechnician>();
        }
    
        public int DeliveryMethodID { get; set; }
        public string DeliveryMethod { get; set; }
    
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCTechnician> SCTechnicians { get; set; }
    }
}
