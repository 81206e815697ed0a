/*
 * Maps TechnicianShiftDetail to the TechnicianShiftDetails table with an identity key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Configurations
{
    public class TechnicianShiftDetailsConfiguration : EntityTypeConfiguration<TechnicianShiftDetail>
    {
        public TechnicianShiftDetailsConfiguration()
        {
            ToTable("TechnicianShiftDetails");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            
            // Each detail row requires a shift, and deleting the shift leaves the details in
            // place, so they must be deleted first.
            HasRequired(x => x.Shift).WithMany().WillCascadeOnDelete(false);
        }
    }
}
