/*
 * Maps ConversationTag to the ConversationTags table, linking a required Conversation and a
 * required Tag.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ConversationTagsConfiguration : EntityTypeConfiguration<ConversationTag>
    {
        public ConversationTagsConfiguration()
        {
            ToTable("ConversationTags");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Both foreign keys are non-cascading, so rows here must be removed before their
            // conversation or tag.
            HasRequired(x => x.Conversation).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.Tag).WithMany().WillCascadeOnDelete(false);
        }
    }
}
