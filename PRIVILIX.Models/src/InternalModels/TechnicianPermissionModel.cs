using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// Has DataMember attributes but no DataContract, so a DataContractSerializer ignores them and
    /// serializes every public property.
    /// </summary>
    public class TechnicianPermissionModel
    {
        /// <summary>
        /// Sent Technician_ID
        /// </summary>
        [DataMember]
        public Nullable<int> Technician_ID { get; set; }

        /// <summary>
        /// Sent the info about permission type:
        /// Actions designed to allow only National Technicians to permit user to work with ServiceCalls
        /// Permission Types to set: ActivitiesWithServiceCalls, EditServiceCalls,ApprovePartsForServiceCalls,
        /// ApproveUsedPartsFromMobile,ViewRestrictedCalls, IsNationalSupervisor, TransferInventory
        /// </summary>
        [DataMember]
        public string PermissionType { get; set; }

        /// <summary>
        /// Sent a value of permission type
        /// </summary>
        [DataMember]
        public bool PermissionValue { get; set; }

        [DataMember]
        public Nullable<int> RestrictCallOrderValue { get; set; }

        /// <summary>
        /// Warehouse IDs packed into one string.
        /// </summary>
        [DataMember]
        public string PermittedWarehouseIdsForTransfer { get; set; }

        /// <summary>
        /// 0 = Touchscreen
        /// 1 = Web Timesheet
        /// 2 = Both Touchscreen and Web Timesheet
        /// </summary>
        [DataMember]
        public Nullable<int> TimeCardEntryType { get; set; }

        /// <summary>
        /// Category codes packed into one string.
        /// </summary>
        [DataMember]
        public string CategoryCodes { get; set; }
    }
}
