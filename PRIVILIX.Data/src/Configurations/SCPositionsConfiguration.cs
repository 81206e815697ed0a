/*
 * Maps SCPositions to the SCPositions table.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class SCPositionsConfiguration : EntityTypeConfiguration<SCPositions>
    {
        public SCPositionsConfiguration()
        {
            ToTable("SCPositions");
            // Any Id set before insert is ignored; the database value replaces it after saving.
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
