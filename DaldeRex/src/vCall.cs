/*
 * Flat row describing a service call: number, dates, caller, priority and status, address, billing
 * and cancel codes, links to customer, technician, equipment and work order, and contract counts.
 * Display text sits next to the IDs, such as Priority and PriorityDescription beside PriorityID.
 * Nothing here keeps the text and the IDs in agreement.
 */
using System;

namespace DaldeRex
{
    public class vCall
    {
        public int CallID { get; set; }

        public string CallNumber { get; set; }

        public string Description { get; set; }

        public DateTime Date { get; set; }

        public DateTime ReqDate { get; set; }

        public DateTime? EstStartDate { get; set; }

        public int EstDuration { get; set; }

        public string Caller { get; set; }

        public int PriorityID { get; set; }

        public string Priority { get; set; }

        public string PriorityDescription { get; set; }

        /// <summary>
        /// PriorityRank is a short while StatusRank is an int. Both default to 0, so an unset rank
        /// reads as 0.
        /// </summary>
        public short PriorityRank { get; set; }

        public string Status { get; set; }

        public string StatusDescription { get; set; }

        public int StatusRank { get; set; }

        public string BadSynchData { get; set; }

        public string AddressStreet { get; set; }

        public string AddressCity { get; set; }

        public string AddressState { get; set; }

        public string AddressZip { get; set; }

        public string AddressCountry { get; set; }

        public string Remarks { get; set; }

        public string BillCode { get; set; }

        public string BillCodeDescription { get; set; }

        public int? CancelCodeID { get; set; }

        public string CancelDescription { get; set; }

        /// <summary>
        /// Callback is a flag and CallbackCallID a separate nullable link, so setting one does not
        /// set the other.
        /// </summary>
        public bool Callback { get; set; }

        public bool CallAlert { get; set; }

        public int? BillCodeID { get; set; }

        public int BranchID { get; set; }

        public int? CallbackCallID { get; set; }

        public int CallTypeID { get; set; }

        public int CustomerID { get; set; }

        public int? EquipmentID { get; set; }

        public int? MasterCallID { get; set; }

        public int? OnHoldCodeID { get; set; }

        public int? RescheduledCallID { get; set; }

        public int TechnicianID { get; set; }

        public int WorkOrderID { get; set; }

        public int? NoteID { get; set; }

        public int? ContractDetailID { get; set; }

        public string ContractDetailDescription { get; set; }

        public int? ServiceableItemID { get; set; }

        public int LocationID { get; set; }

        public string UnknownDescription { get; set; }

        public string UnknownSerialNumber { get; set; }

        public int? UnknownModelID { get; set; }

        /// <summary>
        /// The three contract counts are nullable, so null stays distinct from a count of 0.
        /// </summary>
        public int? ServiceableEntityActiveContractCount { get; set; }

        public int? ServiceableEntityInactiveContractCount { get; set; }

        public int? ServiceableEntityPendingContractCount { get; set; }
    }
}
