/*
 * Describes a GPS company by name and address, tied to an ApplicationUser through UserId, with an
 * external update URL.
 */
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Models.InternalModels.GPS
{
    public class GPSCompany
    {
        public string Name { get; set; }

        public string Address { get; set; }

        public string UserId { get; set; }

        public ApplicationUser User { get; set; }

        public string ExternalUpdateUrl { get; set; }
    }
}
