/*
 * Maps TechnicianGroup to the TechnicianGroups table, requiring a Company and a Manager for every
 * row.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class TechnicianGroupsConfiguration : EntityTypeConfiguration<TechnicianGroup>
    {
        public TechnicianGroupsConfiguration()
        {
            ToTable("TechnicianGroups");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Neither cascades; a company or manager still referenced by a group cannot be
            // deleted.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.Manager).WithMany().WillCascadeOnDelete(false);
        }
    }
}
