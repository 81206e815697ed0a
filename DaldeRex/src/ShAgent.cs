/*
 * Holds one agent record. It covers name parts and preferred names, an SSN as a string and as a
 * byte array, address, phones and email, and branch, manager, user, note, service-hour and
 * tracking IDs. It also holds active, manager, queue and show-in-all-branches flags. Its 27
 * collections gather the rows from other record kinds that refer to an agent. The constructor sets
 * each collection to an empty HashSet, so they can be filled without null checks. Single
 * references such as GLBranch, CoUser, PREmployee and SHAgentNote stay null until assigned.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ShAgent
    {
        /// <summary>
        /// Every collection property declared below gets its own new HashSet here, so no two agents
        /// share a collection instance.
        /// </summary>
        public ShAgent()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.ARInvoiceSalesReps = new HashSet<ARInvoiceSalesRep>();
            this.CMActivities = new HashSet<CMActivity>();
            this.CTSalesRepRates = new HashSet<CTSalesRepRate>();
            this.CTSplits = new HashSet<CTSplit>();
            this.CTSplits1 = new HashSet<CTSplit>();
            this.CTTeamDetails = new HashSet<CTTeamDetail>();
            this.ICQOrders = new HashSet<ICQOrder>();
            this.ICQTransferOrders = new HashSet<ICQTransferOrder>();
            this.ICRequests = new HashSet<ICRequest>();
            this.ICTransferOrders = new HashSet<ICTransferOrder>();
            this.ICWarehouses = new HashSet<ICWarehous>();
            this.PRPayPeriodTimecards = new HashSet<PRPayPeriodTimecard>();
            this.SAProspects = new HashSet<SAProspect>();
            this.SCAccrualContracts = new HashSet<SCAccrualContract>();
            this.SCBillingContracts = new HashSet<SCBillingContract>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCQAccrualContracts = new HashSet<SCQAccrualContract>();
            this.SCTechnicians = new HashSet<SCTechnician>();
            this.SHAgentCustomProperties = new HashSet<SHAgentCustomProperty>();
            this.GroupMembers = new HashSet<GroupMember>();
            this.SCCallEventHistories = new HashSet<SCCallEventHistory>();
            this.ShAgents1 = new HashSet<ShAgent>();
            this.SHAgentUnavailableHistories = new HashSet<SHAgentUnavailableHistory>();
            this.SHAgentUnavailableHistories1 = new HashSet<SHAgentUnavailableHistory>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
        }
    
        /// <summary>
        /// This is the value held in the AgentID fields of SHAgentCustomProperty and
        /// SHAgentUnavailableHistory rows.
        /// </summary>
        public int AgentID { get; set; }
        public string AgentNumber { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string PrefName { get; set; }
        public string PrefFullName { get; set; }
        /// <summary>
        /// The SSN is kept both as this string and as the byte array BnSSN, with the single byte
        /// SSCrpType beside them; setting one does not change the other.
        /// </summary>
        public string SSN { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string HomePhone { get; set; }
        public string WorkPhone { get; set; }
        public string Email { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Byte array properties start as null on a new instance, and nothing in this class fills
        /// them.
        /// </summary>
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public bool IsManager { get; set; }
        /// <summary>
        /// ManagerID is nullable, so an agent can have no manager ID, and it is separate from the
        /// IsManager flag; neither property updates the other.
        /// </summary>
        public Nullable<int> ManagerID { get; set; }
        public string UserID { get; set; }
        public bool ShowInAllBranches { get; set; }
        /// <summary>
        /// NoteID is nullable, while NoteFlag and NoteCount are plain ints that read 0 until set;
        /// the class does not derive the count from the note collections.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        /// <summary>
        /// ServiceHourCodeID and ShTrackingConfigID are nullable; the SHServiceHourCode and
        /// ShTrackingConfig references below are separate properties that are not set from these
        /// IDs here.
        /// </summary>
        public Nullable<int> ServiceHourCodeID { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public byte[] BnSSN { get; set; }
        public byte SSCrpType { get; set; }
        public int NoteCount { get; set; }
        public bool IsQueue { get; set; }
    
        public virtual APPurchaser APPurchaser { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<ARInvoiceSalesRep> ARInvoiceSalesReps { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual ICollection<CMActivity> CMActivities { get; set; }
        public virtual CoUser CoUser { get; set; }
        public virtual ICollection<CTSalesRepRate> CTSalesRepRates { get; set; }
        /// <summary>
        /// Two collections hold CTSplit rows, and the 1 suffix only keeps their names apart; the
        /// same holds for SHAgentUnavailableHistories1 below.
        /// </summary>
        public virtual ICollection<CTSplit> CTSplits { get; set; }
        public virtual ICollection<CTSplit> CTSplits1 { get; set; }
        public virtual ICollection<CTTeamDetail> CTTeamDetails { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual ICollection<ICQOrder> ICQOrders { get; set; }
        public virtual ICollection<ICQTransferOrder> ICQTransferOrders { get; set; }
        public virtual ICollection<ICRequest> ICRequests { get; set; }
        public virtual ICollection<ICTransferOrder> ICTransferOrders { get; set; }
        public virtual ICollection<ICWarehous> ICWarehouses { get; set; }
        public virtual PREmployee PREmployee { get; set; }
        public virtual ICollection<PRPayPeriodTimecard> PRPayPeriodTimecards { get; set; }
        public virtual ICollection<SAProspect> SAProspects { get; set; }
        public virtual ICollection<SCAccrualContract> SCAccrualContracts { get; set; }
        public virtual ICollection<SCBillingContract> SCBillingContracts { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCQAccrualContract> SCQAccrualContracts { get; set; }
        public virtual ICollection<SCTechnician> SCTechnicians { get; set; }
        public virtual ICollection<SHAgentCustomProperty> SHAgentCustomProperties { get; set; }
        public virtual SHAgentNote SHAgentNote { get; set; }
        public virtual ICollection<GroupMember> GroupMembers { get; set; }
        public virtual ICollection<SCCallEventHistory> SCCallEventHistories { get; set; }
        /// <summary>
        /// The class relates to its own type twice: ShAgents1 is a collection of agents and
        /// ShAgent1 a single agent.
        /// </summary>
        public virtual ICollection<ShAgent> ShAgents1 { get; set; }
        public virtual ShAgent ShAgent1 { get; set; }
        public virtual SHServiceHourCode SHServiceHourCode { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        /// <summary>
        /// Each SHAgentUnavailableHistory row carries its own two ShAgent references, ShAgent and
        /// ShAgent1, along with AgentID and the nullable BackupTechnicianID.
        /// </summary>
        public virtual ICollection<SHAgentUnavailableHistory> SHAgentUnavailableHistories { get; set; }
        public virtual ICollection<SHAgentUnavailableHistory> SHAgentUnavailableHistories1 { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
    }
}
