/*
 * Bundles used parts with a user code, an optional technician and a flag to put the service call
 * on hold.
 */
using PRIVILIX.Models.DataModels;
using System.Collections.Generic;

namespace PRIVILIX.Models.InternalModels
{
    public class MaterialItem
    {
        public  List<ServiceCallPartItem> UsedParts { get; set; }

        public  string UserCode { get; set; }

        public int? TechnicianId { get; set; }

        public bool IsChangeServiceCallToOnHold { get; set; }
    }
}
