/*
 * Filters service calls by call type, bill code and status code. Each list starts null until a
 * caller assigns it.
 */
using System.Data.Entity.ModelConfiguration;

namespace PRIVILIX.Models.InternalModels
{
    public class ServiceMasterStatusFilter
    {
        public System.Collections.Generic.List<string> CallTypes { get; set; }
        public System.Collections.Generic.List<string> BillCodes { get; set; }
        public System.Collections.Generic.List<string> CallStatusTypes { get; set; }
    }
}
