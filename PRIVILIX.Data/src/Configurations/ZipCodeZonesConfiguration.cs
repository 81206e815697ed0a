/*
 * Maps ZipCodeZone to the ZipCodeZones table, pairing a required ZipCode with a required Zone.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ZipCodeZonesConfiguration : EntityTypeConfiguration<ZipCodeZone>
    {
        public ZipCodeZonesConfiguration()
        {
            ToTable("ZipCodeZones");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // No cascade: a zip code or zone referenced here cannot be deleted before its pairing
            // rows.
            HasRequired(x => x.ZipCode).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.Zone).WithMany().WillCascadeOnDelete(false);
        }
    }
}
