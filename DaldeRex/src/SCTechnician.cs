/*
 * Describes a technician: home warehouse and bin, territory, delivery method, call-list settings,
 * GPS position and audit fields. The constructor starts every collection property as an empty
 * HashSet. Single references such as ICBin, SCTerritory and PREmployee stay null until set.
 * SCTechnicianQualification rows point back here through TechnicianID, and this class points to
 * SCTerritory through TerritoryID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCTechnician
    {
        /// <summary>
        /// Creates fifteen collections, one for each collection property below, so none is null on
        /// a new object. This class does not override Equals, so duplicates are judged by
        /// reference.
        /// </summary>
        public SCTechnician()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ICSalesServiceLedgers = new HashSet<ICSalesServiceLedger>();
            this.RTFeatureOptions = new HashSet<RTFeatureOption>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCCallTechnicians = new HashSet<SCCallTechnician>();
            this.SCDispatches = new HashSet<SCDispatch>();
            this.SCDispatchHistories = new HashSet<SCDispatchHistory>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCHReportLabors = new HashSet<SCHReportLabor>();
            this.SCQReportLabors = new HashSet<SCQReportLabor>();
            this.SCReportLabors = new HashSet<SCReportLabor>();
            this.SCTechnicianQualifications = new HashSet<SCTechnicianQualification>();
            this.Groups = new HashSet<Group>();
            this.RTFeatureOptions_ShowCallNotes = new HashSet<RTFeatureOptions_ShowCallNotes>();
        }
    
        public int TechnicianID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public int TerritoryID { get; set; }
        public string PagerNumber { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// A plain int with no range check, so any value is accepted, including a negative one.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BinDefaultFlag { get; set; }
        /// <summary>
        /// Nullable id of a backup; this class has no navigation property of type SCTechnician, so
        /// the backup must be looked up by id.
        /// </summary>
        public Nullable<int> BackupTechnicianID { get; set; }
        public int DeliveryMethodID { get; set; }
        /// <summary>
        /// These RT settings are only stored. RTSortedCallsToShow and RTEditableCalls accept any
        /// int, and no code here relates them to RTSortCallsForTech.
        /// </summary>
        public bool RTSortCallsForTech { get; set; }
        public int RTSortedCallsToShow { get; set; }
        public int RTEditableCalls { get; set; }
        public bool RTShowScheduledSeparately { get; set; }
        public bool RTShowOnHold { get; set; }
        public bool RTShowOnlyReleasableOnHold { get; set; }
        /// <summary>
        /// Both coordinates default to 0, which is a valid position, so an unset location looks
        /// like a real one. GPSUpdateTime is nullable, so it is the field that can show that no
        /// reading was stored.
        /// </summary>
        public decimal Longitude { get; set; }
        public decimal Latitude { get; set; }
        public string GPSSystemInfo { get; set; }
        public Nullable<System.DateTime> GPSUpdateTime { get; set; }
        public bool HideInEinfo { get; set; }
    
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICDeliveryMethod ICDeliveryMethod { get; set; }
        public virtual ICollection<ICSalesServiceLedger> ICSalesServiceLedgers { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual PREmployee PREmployee { get; set; }
        public virtual ICollection<RTFeatureOption> RTFeatureOptions { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCCallTechnician> SCCallTechnicians { get; set; }
        public virtual ICollection<SCDispatch> SCDispatches { get; set; }
        public virtual ICollection<SCDispatchHistory> SCDispatchHistories { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCHReportLabor> SCHReportLabors { get; set; }
        public virtual ICollection<SCQReportLabor> SCQReportLabors { get; set; }
        public virtual ICollection<SCReportLabor> SCReportLabors { get; set; }
        public virtual ICollection<SCTechnicianQualification> SCTechnicianQualifications { get; set; }
        public virtual ICollection<Group> Groups { get; set; }
        public virtual ICollection<RTFeatureOptions_ShowCallNotes> RTFeatureOptions_ShowCallNotes { get; set; }
        public virtual ShAgent ShAgent { get; set; }
        public virtual SCTerritory SCTerritory { get; set; }
    }
}
