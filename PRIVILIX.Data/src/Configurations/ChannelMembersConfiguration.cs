/*
 * Maps ChannelMember to the ChannelMembers table as a link between a required Channel and a
 * required MessagingUser, with identity Ids.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ChannelMembersConfiguration : EntityTypeConfiguration<ChannelMember>
    {
        public ChannelMembersConfiguration()
        {
            ToTable("ChannelMembers");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Neither link cascades, so a referenced channel or user must lose its member rows
            // first.
            HasRequired(x => x.Channel).WithMany().WillCascadeOnDelete(false);
            HasRequired(x => x.MessagingUser).WithMany().WillCascadeOnDelete(false);
        }
    }
}
