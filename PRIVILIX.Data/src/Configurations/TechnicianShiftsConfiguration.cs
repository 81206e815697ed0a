/*
 * Maps TechnicianShift to the TechnicianShifts table with an identity key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Configurations
{
    public class TechnicianShiftsConfiguration : EntityTypeConfiguration<TechnicianShift>
    {
        public TechnicianShiftsConfiguration()
        {
            ToTable("TechnicianShifts");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            
            // A shift must have a technician, and deleting a technician does not cascade to its
            // shifts. Shift detail rows depend on shifts the same way.
            HasRequired(x => x.Technician).WithMany().WillCascadeOnDelete(false);
        }
    }
}
