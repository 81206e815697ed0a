/*
 * Maps ConversationMessage to the ConversationMessages table.
 */
using System.Data.Entity.ModelConfiguration;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Data.Configurations
{
    public class ConversationMessagesConfiguration : EntityTypeConfiguration<ConversationMessage>
    {
        public ConversationMessagesConfiguration()
        {
            ToTable("ConversationMessages");
            // Keeps three fractional-second digits, so Timespan is stored to the millisecond.
            Property(x => x.Timespan).HasPrecision(3);
        }
    }
}
