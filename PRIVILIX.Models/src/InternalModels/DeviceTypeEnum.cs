/*
 * Explicit values 1 and 2, so 0 names no device type.
 */
namespace PRIVILIX.Models.InternalModels
{
    public enum DeviceTypeEnum
    {
        Android = 1,
        iOS = 2
    }
}
