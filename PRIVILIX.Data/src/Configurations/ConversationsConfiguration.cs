/*
 * Maps Conversation to the Conversations table.
 */
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Data.Configurations
{
    public class ConversationsConfiguration : EntityTypeConfiguration<Conversation>
    {
        public ConversationsConfiguration()
        {
            ToTable("Conversations");
            // UpdateTime keeps three fractional-second digits, so it is stored to the millisecond.
            Property(x => x.UpdateTime).HasPrecision(3);
        }
    }
}
