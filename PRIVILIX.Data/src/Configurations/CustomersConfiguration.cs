/*
 * Maps Customer to the Customers table with a database-assigned identity key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Configurations
{
    public class CustomersConfiguration : EntityTypeConfiguration<Customer>
    {
        public CustomersConfiguration()
        {
            ToTable("Customers");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Each customer needs a company, Company gets no customer collection, and deleting a
            // company does not delete its customers.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
