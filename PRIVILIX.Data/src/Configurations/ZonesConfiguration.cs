/*
 * Maps Zone to the Zones table with an identity Id.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ZonesConfiguration : EntityTypeConfiguration<Zone>
    {
        public ZonesConfiguration()
        {
            ToTable("Zones");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Company deletion isn't cascaded; Zone is itself referenced without cascade by
            // ZipCodeZones and ZoneSetZones.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
