/*
 * Maps TechnicianShiftLabor to the TechnicianShiftLabors table. The database assigns Id, and
 * relationships come from Entity Framework conventions.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Configurations
{
    public class TechnicianShiftLaborConfiguration : EntityTypeConfiguration<TechnicianShiftLabor>
    {
        public TechnicianShiftLaborConfiguration()
        {
            ToTable("TechnicianShiftLabors");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
