/*
 * Four dynamic item kinds, numbered 0 to 3 by declaration order.
 */
namespace PRIVILIX.Models.InternalModels
{
    public enum DynamicItemType
    {
        IpAddress,
        MacAddress,
        LocationRemarks,
        CallNotes
    }
}
