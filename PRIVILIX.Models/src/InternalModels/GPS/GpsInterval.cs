/*
 * Carries a single integer update interval on its own.
 */
namespace PRIVILIX.Models.InternalModels.GPS
{
    public class GpsInterval
    {
        public int UpdateInterval { get; set; }
    }

}
