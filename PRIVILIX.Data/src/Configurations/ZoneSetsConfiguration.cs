/*
 * Maps ZoneSet to the ZoneSets table with an identity Id and a required Company.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ZoneSetsConfiguration : EntityTypeConfiguration<ZoneSet>
    {
        public ZoneSetsConfiguration()
        {
            ToTable("ZoneSets");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Company deletion is not cascaded to zone sets.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
