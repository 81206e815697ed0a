/*
 * Maps ShortMessage to the ShortMessages table with an identity Id and a required User.
 */
using PRIVILIX.Models.DataModels;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Data.Configurations
{
    public class ShortMessagesConfiguration : EntityTypeConfiguration<ShortMessage>
    {
        public ShortMessagesConfiguration()
        {
            ToTable("ShortMessages");
            Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Unlike the other mappings, deleting a User also deletes its short messages.
            HasRequired(x => x.User).WithMany().WillCascadeOnDelete(true);
        }
    }
}
