/*
 * Three archive-state visibility values; All is zero, the enum's default.
 */
namespace PRIVILIX.Models.MessagingModels
{
    public enum ConversationVisibility
    {
        All = 0, Archived = 1, NotArchived = 2
    }
}
