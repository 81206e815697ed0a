/*
 * Plain data holders: every class here declares only public auto-implemented properties with
 * getters and setters, and no constructors, methods or validation. An instance carries whatever
 * values are assigned to it. Until then, strings, nullable types and arrays are null, numbers are
 * zero, bools are false, and a non-nullable DateTime is DateTime.MinValue. Several classes share a
 * shape, but they have no common base type or conversion, so moving data from one to another means
 * copying property by property. Instances share no state, and no order of calls is needed.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
namespace DaldeRex
{
    /// <summary>
    /// Carries eight properties. Five of them match DHD_GetUserGridSettings_Result by name and
    /// type; UserID, CreateDate and LastUpdate are found only here.
    /// </summary>
    public class DHDUserGridSetting
    {
        /// <summary>
        /// CreateDate and LastUpdate are non-nullable, so a new instance reports DateTime.MinValue
        /// rather than null, and code that must detect a value that was never set has to compare
        /// against DateTime.MinValue.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string FilteredQueueNames { get; set; }
        public string Groups { get; set; }
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// Boolean and bool are the same type, so this value can be assigned directly to or from
        /// ShowMyTicketsOnly in DHD_GetUserGridSettings_Result.
        /// </summary>
        public Boolean ShowMyTicketsOnly { get; set; }
        /// <summary>
        /// SortDirections and SortFields are two independent strings; nothing in this class checks
        /// that their entries match up, so any pairing between them rests on the code that writes
        /// them.
        /// </summary>
        public string SortDirections { get; set; }
        public string SortFields { get; set; }
        /// <summary>
        /// UserID is a plain int, so an unset instance holds 0 rather than null.
        /// </summary>
        public int UserID { get; set; }
    }
    /// <summary>
    /// Declares the same thirteen properties, with the same names and types, as the next three
    /// classes. They remain distinct types, so an instance of one cannot be assigned to a variable
    /// of another.
    /// </summary>
    public class DHD_FindCEIAny_Result
    {
        /// <summary>
        /// Being Nullable&lt;int&gt;, ContractDetailID can hold null as a value distinct from 0;
        /// reading .Value on null throws InvalidOperationException, while GetValueOrDefault()
        /// returns 0.
        /// </summary>
        public Nullable<int> ContractDetailID { get; set; }
        public string ContractNumber { get; set; }
        public string Description { get; set; }
        public string Model { get; set; }
        public string EquipmentNumber { get; set; }
        public string EquipmentDescription { get; set; }
        public string SerialNumber { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        /// <summary>
        /// IsItem has three states, true, false and null; a test such as IsItem == true is false
        /// both for false and for null, so null is handled like false unless HasValue is checked
        /// first.
        /// </summary>
        public Nullable<bool> IsItem { get; set; }
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
    }
    public class DHD_FindContractAndEquipmentByFilter_Result
    {
        public Nullable<int> ContractDetailID { get; set; }
        public string ContractNumber { get; set; }
        public string Description { get; set; }
        public string Model { get; set; }
        public string EquipmentNumber { get; set; }
        public string EquipmentDescription { get; set; }
        public string SerialNumber { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public Nullable<bool> IsItem { get; set; }
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
    }
    public class DHD_FindEquipmentAndItemsOnContractByFilter_Result
    {
        public Nullable<int> ContractDetailID { get; set; }
        public string ContractNumber { get; set; }
        public string Description { get; set; }
        public string Model { get; set; }
        public string EquipmentNumber { get; set; }
        public string EquipmentDescription { get; set; }
        public string SerialNumber { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public Nullable<bool> IsItem { get; set; }
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
    }
    public class DHD_FindEquipmentNotOnContractByFilter_Result
    {
        public Nullable<int> ContractDetailID { get; set; }
        public string ContractNumber { get; set; }
        public string Description { get; set; }
        public string Model { get; set; }
        public string EquipmentNumber { get; set; }
        public string EquipmentDescription { get; set; }
        public string SerialNumber { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public Nullable<bool> IsItem { get; set; }
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
    }
    /// <summary>
    /// Holds only ItemNumber, ItemDescription and Model, the three names it shares with the
    /// thirteen-property classes above, and none of their contract, equipment or customer fields.
    /// </summary>
    public class DHD_FindItemsNotOnContractByFilter_Result
    {
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
        public string Model { get; set; }
    }
    public class DHD_GetAttachment_Result
    {
        public string Path { get; set; }
        /// <summary>
        /// DBFileID is nullable here, while DBFileHeaderID in DHD_GetTicket_Result is a plain int
        /// that reads 0 when unset.
        /// </summary>
        public Nullable<int> DBFileID { get; set; }
        public string FileName { get; set; }
        public string MimeHeader { get; set; }
    }
    public class DHD_GetCallNotes_Result
    {
        public Nullable<int> NoteDetailID { get; set; }
        public string Note { get; set; }
        public string UserID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public string NoteType { get; set; }
        public string NoteTypeDescription { get; set; }
        /// <summary>
        /// IsEditable is an int here but a bool in DHD_GetNoteTypes_Result, so moving a value
        /// between the two needs an explicit conversion, and an unset value here is 0.
        /// </summary>
        public int IsEditable { get; set; }
        public Nullable<bool> IsPrimaryNote { get; set; }
    }
    public class DHD_GetContractDetailNoteDetails_Result
    {
        public string Note { get; set; }
        public int NoteID { get; set; }
        public int NoteDetailID { get; set; }
        public string NoteType { get; set; }
    }
    public class DHD_GetContractDetails_Result
    {
        public string Number { get; set; }
        public string Description { get; set; }
        public int ContractDetailID { get; set; }
        /// <summary>
        /// Quantity is a decimal rather than an integer type, so a fractional amount such as 2.5 is
        /// kept exactly.
        /// </summary>
        public decimal Quantity { get; set; }
        public string Category { get; set; }
        public Nullable<int> ConfigurationDetailCount { get; set; }
    }
    public class DHD_GetContract_Result
    {
        /// <summary>
        /// UnearnedBalance is a non-nullable decimal, so an unset value reads 0m and cannot be told
        /// apart from a real zero, whereas the nullable copy counts below can be null.
        /// </summary>
        public decimal UnearnedBalance { get; set; }
        public Nullable<int> ExpCopies { get; set; }
        /// <summary>
        /// AccumCopies is Nullable&lt;decimal&gt; while ExpCopies is Nullable&lt;int&gt;; a
        /// comparison such as AccumCopies &gt; ExpCopies lifts both to decimal? and yields false
        /// whenever either one is null.
        /// </summary>
        public Nullable<decimal> AccumCopies { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public bool TimeBlockBased { get; set; }
        public bool BSABillForServices { get; set; }
    }
    /// <summary>
    /// Contains all eleven open-call counters of DHD_GetCustomerServiceSummary_Result, with the
    /// same names and types, plus credit, terms, status, technician and territory fields; nothing
    /// here derives TotalOpenCalls from the bucket counters, so they agree only as far as the
    /// assigned values do.
    /// </summary>
    public class DHD_GetCustomerDashboard_Result
    {
        public Nullable<decimal> CreditLimit { get; set; }
        public Nullable<decimal> CreditBalance { get; set; }
        public string CreditStatus { get; set; }
        public string Terms { get; set; }
        public string CallStatus { get; set; }
        public string OnHoldCode { get; set; }
        public Nullable<int> TotalOpenCalls { get; set; }
        public Nullable<int> OpenCallsUnder1Hour { get; set; }
        public Nullable<int> OpenCallsUnder2Hours { get; set; }
        public Nullable<int> OpenCallsUnder3Hours { get; set; }
        public Nullable<int> OpenCallsUnder4Hours { get; set; }
        public Nullable<int> OpenCallsOver4Hours { get; set; }
        public Nullable<int> OpenCallsUnder31 { get; set; }
        public Nullable<int> OpenCallsOver30 { get; set; }
        public Nullable<int> OpenCallsOver60 { get; set; }
        public Nullable<int> OpenCallsOver90 { get; set; }
        public Nullable<int> OpenCallsOver120 { get; set; }
        public string Technician { get; set; }
        public string Territory { get; set; }
    }
    public class DHD_GetCustomerOpenServiceByPeriod_Result
    {
        public string Number { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public string StatusDesc { get; set; }
        public string OnHoldDesc { get; set; }
        public string Type { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> ExpirationDate { get; set; }
        public string Priority { get; set; }
        public string AssignedTo { get; set; }
        public string CallerName { get; set; }
    }
    /// <summary>
    /// All eleven counters are Nullable&lt;int&gt;. Adding them with + gives null if any one is
    /// null, for example 3 + null yields null, so totals need ?? 0 or GetValueOrDefault() on each
    /// term.
    /// </summary>
    public class DHD_GetCustomerServiceSummary_Result
    {
        public Nullable<int> TotalOpenCalls { get; set; }
        public Nullable<int> OpenCallsUnder31 { get; set; }
        public Nullable<int> OpenCallsOver30 { get; set; }
        public Nullable<int> OpenCallsOver60 { get; set; }
        public Nullable<int> OpenCallsOver90 { get; set; }
        public Nullable<int> OpenCallsOver120 { get; set; }
        public Nullable<int> OpenCallsUnder1Hour { get; set; }
        public Nullable<int> OpenCallsUnder2Hours { get; set; }
        public Nullable<int> OpenCallsUnder3Hours { get; set; }
        public Nullable<int> OpenCallsUnder4Hours { get; set; }
        public Nullable<int> OpenCallsOver4Hours { get; set; }
    }
    public class DHD_GetDefaultGroupName_Result
    {
        /// <summary>
        /// GroupID is a plain int, so an unset instance reads 0.
        /// </summary>
        public int GroupID { get; set; }
        public string GroupName { get; set; }
    }
    public class DHD_GetGroups_Result
    {
        public string GroupName { get; set; }
        public string GroupDesc { get; set; }
    }
    public class DHD_GetHistoricalCommunications_Result
    {
        public int NoteID { get; set; }
        public int NoteDetailID { get; set; }
        public string TicketNumber { get; set; }
        public string Note { get; set; }
        public Nullable<System.DateTime> DetailCreateDate { get; set; }
        /// <summary>
        /// NoteRead is a plain bool here, in DHD_GetTicketNotes_Result and in
        /// DHD_GetNotificationList_Result, but Nullable&lt;bool&gt; in DHD_InsertTicketNote_Result,
        /// so copying from that class needs a rule for null, such as NoteRead ?? false.
        /// </summary>
        public bool NoteRead { get; set; }
        public string ContactNumber { get; set; }
        public string Contact { get; set; }
    }
    public class DHD_GetNoteTypes_Result
    {
        public string NoteType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsSelectable and IsEditable are independent plain bools, both false on a new instance.
        /// </summary>
        public bool IsSelectable { get; set; }
        public bool IsEditable { get; set; }
    }
    public class DHD_GetNotificationList_Result
    {
        public int NoteDetailID { get; set; }
        public int NoteID { get; set; }
        public string CallNumber { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string Contact { get; set; }
        public string ContactNumber { get; set; }
        public string Email { get; set; }
        public Nullable<System.DateTime> DateReceived { get; set; }
        public string Note { get; set; }
        public bool NoteRead { get; set; }
    }
    public class DHD_GetOnHoldCodeTypes_Result
    {
        public string OnHoldCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The two exclusion flags are independent, so a hold code can carry both, either or
        /// neither.
        /// </summary>
        public bool ExcludeFromResponseTime { get; set; }
        public bool ExcludeFromResolutionTime { get; set; }
    }
    public class DHD_GetProblemCodeHistory_Result
    {
        public string ProblemCode { get; set; }
        public string Description { get; set; }
    }
    public class DHD_GetResolutionCodeHistory_Result
    {
        public string RepairCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Count is Nullable&lt;int&gt;, so a null count is distinct from 0.
        /// </summary>
        public Nullable<int> Count { get; set; }
    }
    public class DHD_GetTicketAttachments_Result
    {
        public string TicketNumber { get; set; }
        /// <summary>
        /// The property named DateTime is a Nullable&lt;System.DateTime&gt; and is separate from
        /// CreateDate; nothing in the class relates the two values.
        /// </summary>
        public Nullable<System.DateTime> DateTime { get; set; }
        public Nullable<int> Number { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public string Link { get; set; }
        public Nullable<int> DBFileLinkID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public string MimeHeader { get; set; }
    }
    public class DHD_GetTicketNotes_Result
    {
        public int NoteID { get; set; }
        public int NoteDetailID { get; set; }
        public string CallNumber { get; set; }
        public string Note { get; set; }
        public Nullable<System.DateTime> DetailCreateDate { get; set; }
        public bool NoteRead { get; set; }
        public string ContactNumber { get; set; }
        public string Contact { get; set; }
    }
    public class DHD_GetTicketQueue_Result
    {
        public string Priority { get; set; }
        /// <summary>
        /// PriorityRank is a short with a range of -32768 to 32767 and orders numerically. Priority
        /// beside it is a string, which compares by characters, so "10" sorts before "9".
        /// </summary>
        public short PriorityRank { get; set; }
        public Nullable<System.DateTime> DateEntered { get; set; }
        public string TicketDescription { get; set; }
        public string CustomerName { get; set; }
        public string CustomerNumber { get; set; }
        public string CallerName { get; set; }
        public string Location { get; set; }
        public string TicketNumber { get; set; }
        public string TicketStatus { get; set; }
        public string StatusType { get; set; }
        public string CallType { get; set; }
        public string BillCode { get; set; }
        public string AssignedTo { get; set; }
        public Nullable<System.DateTime> RequiredDate { get; set; }
        public string WorkOrderNumber { get; set; }
        public string HCDescription { get; set; }
        public string QueueName { get; set; }
        public string CallerPhone { get; set; }
        public Nullable<bool> HasUnreadMessages { get; set; }
        /// <summary>
        /// Unlike DateEntered and RequiredDate, this DateTime is non-nullable and reads
        /// DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime DateTime { get; set; }
    }
    /// <summary>
    /// Fields are grouped by prefix, such as Customer, BillTo, Contact, Equip and Address. Each
    /// address is held as separate strings with no shared address type, so copying one address
    /// means setting each of its properties.
    /// </summary>
    public class DHD_GetTicket_Result
    {
        public string Problems { get; set; }
        public string Repairs { get; set; }
        public string TicketDescription { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerCity { get; set; }
        public string CustomerState { get; set; }
        public string CustomerZip { get; set; }
        public string BillToCustomerNumber { get; set; }
        public string BillToName { get; set; }
        public string BillToAddress { get; set; }
        public string BillToCity { get; set; }
        public string BillToState { get; set; }
        public string BillToZip { get; set; }
        public string BillCode { get; set; }
        public string ContactNumber { get; set; }
        public string ContactEmail { get; set; }
        public string ContactAddress { get; set; }
        public string ContactCity { get; set; }
        public string ContactState { get; set; }
        public string ContactZip { get; set; }
        public string ContactMethod { get; set; }
        public string ContactPhone1 { get; set; }
        public string ContactPhone2 { get; set; }
        public string ContactFirstName { get; set; }
        public string ContactLastName { get; set; }
        public string ContactPrefFullName { get; set; }
        public string ContactFax { get; set; }
        /// <summary>
        /// ContactEmailType is Nullable&lt;bool&gt;, so it can only ever hold true, false or null.
        /// </summary>
        public Nullable<bool> ContactEmailType { get; set; }
        public string EquipmentNumber { get; set; }
        public string ContractNumber { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public string QueueNumber { get; set; }
        public string TechnicianNumber { get; set; }
        public string CallType { get; set; }
        public string CallTypeDescription { get; set; }
        public string Priority { get; set; }
        public string Status { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public string OnHoldDescription { get; set; }
        public string OnHoldCode { get; set; }
        public Nullable<System.DateTime> EstStartDate { get; set; }
        public string AddressStreet { get; set; }
        public string AddressCity { get; set; }
        public string AddressState { get; set; }
        public string AddressZip { get; set; }
        public int DBFileHeaderID { get; set; }
        public string WorkOrderNumber { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        /// <summary>
        /// WorkOrderNumber and WorkOrderNumber1 are two separate strings; nothing here keeps them
        /// equal or chooses between them.
        /// </summary>
        public string WorkOrderNumber1 { get; set; }
        public string EquipAddress { get; set; }
        public string EquipCity { get; set; }
        public string EquipState { get; set; }
        public string EquipZip { get; set; }
        public string EquipCountry { get; set; }
        /// <summary>
        /// EquipOfficeOpen and EquipOfficeClose are full nullable DateTime values, so comparing
        /// only the time of day needs a null check and then .Value.TimeOfDay.
        /// </summary>
        public Nullable<System.DateTime> EquipOfficeOpen { get; set; }
        public Nullable<System.DateTime> EquipOfficeClose { get; set; }
        public string EquipContact { get; set; }
        public string EquipContactPhone { get; set; }
        public string EquipContactFax { get; set; }
        public string EquipLocation { get; set; }
        public string EquipPrimaryNote { get; set; }
        public Nullable<bool> IsTicket { get; set; }
        public string CancelCode { get; set; }
        public string CancelCodeDescription { get; set; }
        public string CancelDescription { get; set; }
        public Nullable<System.DateTime> CloseDate { get; set; }
        public string EquipDescription { get; set; }
        public string ItemNumber { get; set; }
        public string ItemDescription { get; set; }
        public string Notes { get; set; }
    }
    /// <summary>
    /// Holds five of the eight properties of DHDUserGridSetting, so filling that class from this
    /// one leaves UserID, CreateDate and LastUpdate to be set separately.
    /// </summary>
    public class DHD_GetUserGridSettings_Result
    {
        public bool ShowMyTicketsOnly { get; set; }
        public string FilteredQueueNames { get; set; }
        public string SortFields { get; set; }
        public string SortDirections { get; set; }
        public string Groups { get; set; }
    }
    public class DHD_InsertTicketNote_Result
    {
        /// <summary>
        /// NoteID and NoteDetailID are nullable here but plain ints in DHD_GetTicketNotes_Result
        /// and DHD_GetHistoricalCommunications_Result, so converting from here needs handling for
        /// null.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public Nullable<int> NoteDetailID { get; set; }
        public string Note { get; set; }
        public Nullable<System.DateTime> DetailCreateDate { get; set; }
        public Nullable<bool> NoteRead { get; set; }
        public string Contact { get; set; }
    }
    public class DHD_IsFeatureEnabled_Result
    {
        /// <summary>
        /// The five flags are independent three-state values. For example, ServiceableItemsEnabled
        /// == true is false when the flag is null, while ServiceableItemsEnabled.Value throws
        /// InvalidOperationException in that case.
        /// </summary>
        public Nullable<bool> ServiceableItemsEnabled { get; set; }
        public Nullable<bool> EncryptedNotesEnabled { get; set; }
        public Nullable<bool> TrackableHoldCodesEnabled { get; set; }
        public Nullable<bool> AgentQueuesEnabled { get; set; }
        public Nullable<bool> MultiCurrencyEnabled { get; set; }
    }
    public class DQM_GetDQMIDs_Result
    {
        /// <summary>
        /// The only property is nullable, so an instance can exist with CustomerID null; code that
        /// gathers IDs from a list of these has to filter on HasValue.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
    }
    public class dt_getpropertiesbyid_Result
    {
        public string property { get; set; }
        /// <summary>
        /// version is a plain int, so an unset instance reads 0.
        /// </summary>
        public int version { get; set; }
        public string value { get; set; }
        /// <summary>
        /// lvalue holds a reference to an array, not a copy, so later changes to the array's bytes
        /// through another reference show up here; an unset instance holds null rather than an
        /// empty array.
        /// </summary>
        public byte[] lvalue { get; set; }
    }
}
