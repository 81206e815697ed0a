/*
 * Maps MessagingUser, from the messaging models, to the MessagingUsers table.
 */
using PRIVILIX.Models.MessagingModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class MessagingUsersConfiguration : EntityTypeConfiguration<MessagingUser>
    {
        public MessagingUsersConfiguration()
        {
            ToTable("MessagingUsers");
            // The database assigns Id on insert, and Entity Framework reads it back after saving.
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
