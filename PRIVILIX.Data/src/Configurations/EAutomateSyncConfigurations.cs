/*
 * Maps EAutomateSync to the EAutomateSynchronizations table, so the class and table names differ,
 * and makes the key an identity column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Data.Configurations
{
    public class EAutomateSyncConfigurations : EntityTypeConfiguration<EAutomateSync>
    {
        public EAutomateSyncConfigurations()
        {
            ToTable("EAutomateSynchronizations");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // A company is required, and deleting a company does not cascade to its sync rows.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
