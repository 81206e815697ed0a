/*
 * Maps ZoneSetZone to the ZoneSetZones table, pairing a required ZoneSet with a required Zone.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ZoneSetZonesConfiguration : EntityTypeConfiguration<ZoneSetZone>
    {
        public ZoneSetZonesConfiguration()
        {
            ToTable("ZoneSetZones");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Neither link cascades, so a zone set or zone still referenced here blocks its
            // deletion.
            HasRequired(x => x.ZoneSet).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.Zone).WithMany().WillCascadeOnDelete(false);
        }
    }
}
