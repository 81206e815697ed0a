/*
 * Maps Company to the Companies table. Id is an identity column, so the database assigns it on
 * insert and Entity Framework reads it back after saving.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.Data.Configurations
{
    public class CompaniesConfiguration: EntityTypeConfiguration<Company>
    {
        public CompaniesConfiguration()
        {
            ToTable("Companies");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
