/*
 * Maps MessagingUserConnection to the MessagingUserConnections table with an identity key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Data.Configurations
{
    public class MessagingUserConnectionsConfiguration : EntityTypeConfiguration<MessagingUserConnection>
    {
        public MessagingUserConnectionsConfiguration()
        {
            ToTable("MessagingUserConnections");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Every connection belongs to one messaging user, and removing the user does not
            // cascade, so its connection rows must be removed first.
            HasRequired(x => x.MessagingUser).WithMany().WillCascadeOnDelete(false);
        }
    }
}
