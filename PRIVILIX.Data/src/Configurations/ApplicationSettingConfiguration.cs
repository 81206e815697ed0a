/*
 * Maps ApplicationSetting entities to the ApplicationSetting table, with an identity Id filled in
 * by the database on insert.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ApplicationSettingConfiguration : EntityTypeConfiguration<ApplicationSetting>
    {
        public ApplicationSettingConfiguration()
        {
            ToTable("ApplicationSetting");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Company is required; its deletion fails while settings still reference it.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
