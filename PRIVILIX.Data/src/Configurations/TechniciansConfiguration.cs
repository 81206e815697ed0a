/*
 * Maps Technician to the Technicians table with an identity key, a required company and an
 * optional user.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Configurations
{
    public class TechniciansConfiguration : EntityTypeConfiguration<Technician>
    {
        public TechniciansConfiguration()
        {
            ToTable("Technicians");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
            // Optional, so the foreign key is nullable and a technician can exist without a user.
            // Deleting the user does not cascade.
            HasOptional(x => x.User).WithMany().WillCascadeOnDelete(false);
        }
    }
}
