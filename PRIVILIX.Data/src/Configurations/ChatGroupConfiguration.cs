/*
 * Maps ChatGroup to the ChatGroups table with a database-generated identity key and a required
 * company.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Configurations
{
    public class ChatGroupConfiguration : EntityTypeConfiguration<ChatGroup>
    {
        public ChatGroupConfiguration()
        {
            ToTable("ChatGroups");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Deleting a company does not cascade here, so its chat groups must be removed first.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
