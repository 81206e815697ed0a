/*
 * Notification kinds: four transfer actions, plus new services and new messages.
 */
namespace PRIVILIX.Common
{
    public enum enumNotificationType
    {
        delete_transfer,
        reject_transfer,
        accept_transfer,
        request_transfer,
        new_service,
        new_message
    }
}
