/*
 * Pairs a technician with a service call by id and number, stamped with its last update time.
 */
using PRIVILIX.Models.DataModels;
using System;

namespace PRIVILIX.Models.InternalModels
{
    public class AssistentTechnician
    {
        public int TechnicianId { get; set; }
        public int CallId { get; set; }
        public string CallNumber{ get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
