/*
 * Maps CompanyDefault, from the internal models, to the CompanyDefaults table with an identity Id.
 */
using PRIVILIX.Models.InternalModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class CompanyDefaultsConfiguration : EntityTypeConfiguration<CompanyDefault>
    {
        public CompanyDefaultsConfiguration()
        {
            ToTable("CompanyDefaults");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Each row requires a Company; deleting that company is blocked, not cascaded.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
