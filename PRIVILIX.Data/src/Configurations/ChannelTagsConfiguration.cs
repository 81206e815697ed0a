/*
 * Maps ChannelTag to the ChannelTags table, pairing a required Channel with a required Tag.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ChannelTagsConfiguration : EntityTypeConfiguration<ChannelTag>
    {
        public ChannelTagsConfiguration()
        {
            ToTable("ChannelTags");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // No cascade: referenced channels and tags can't be deleted until these rows go.
            HasRequired(x => x.Channel).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.Tag).WithMany().WillCascadeOnDelete(false);
        }
    }
}
