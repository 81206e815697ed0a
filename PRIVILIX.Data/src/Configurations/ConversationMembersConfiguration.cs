/*
 * Maps ConversationMember to the ConversationMembers table, leaving keys and relationships to
 * Entity Framework conventions.
 */
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Data.Configurations
{
    public class ConversationMembersConfiguration : EntityTypeConfiguration<ConversationMember>
    {
        public ConversationMembersConfiguration()
        {
            ToTable("ConversationMembers");
        }
    }
}
