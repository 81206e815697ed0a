/*
 * Maps Channel to the Channels table with an identity Id and a required Company.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ChannelsConfiguration : EntityTypeConfiguration<Channel>
    {
        public ChannelsConfiguration()
        {
            ToTable("Channels");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // WithMany() adds no collection on Company; deletes do not cascade to channels.
            HasRequired(x => x.Company).WithMany().WillCascadeOnDelete(false);
        }
    }
}
