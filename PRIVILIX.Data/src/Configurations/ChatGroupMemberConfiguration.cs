/*
 * Maps ChatGroupMember to the ChatGroupMembers table, linking each row to one chat group and one
 * messaging user.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Configurations
{
    public class ChatGroupMemberConfiguration : EntityTypeConfiguration<ChatGroupMember>
    {
        public ChatGroupMemberConfiguration()
        {
            ToTable("ChatGroupMembers");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

            // Neither link cascades, so a group or user with member rows cannot be deleted until
            // those rows are.
            HasRequired(x => x.ChatGroup).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.MessagingUser).WithMany().WillCascadeOnDelete(false);
        }
    }
}
