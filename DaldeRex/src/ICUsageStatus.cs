/*
 * Names a usage status and collects the SCQReportMaterial and SCReportMaterial rows that carry it;
 * the constructor starts both sets empty, so neither is null on a new object.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ICUsageStatus
    {
        public ICUsageStatus()
        {
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
        }
    
        public int UsageStatusID { get; set; }
        public string UsageStatus { get; set; }
    
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
    }
}
