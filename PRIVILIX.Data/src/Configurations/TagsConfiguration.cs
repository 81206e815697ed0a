/*
 * Maps Tag to the Tags table, with a database-generated identity Id.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    /// <summary>
    /// ChannelTag and ConversationTag rows reference Tag without cascade.
    /// </summary>
    public class TagsConfiguration : EntityTypeConfiguration<Tag>
    {
        public TagsConfiguration()
        {
            ToTable("Tags");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        }
    }
}
