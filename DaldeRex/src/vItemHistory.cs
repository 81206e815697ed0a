/*
 * One history line for an item, holding the parent document and detail IDs, location and item
 * links, parent status and hold code text, pricing and quantities, serial number and agent.
 */
using System;

namespace DaldeRex
{
    public class vItemHistory
    {
        public int ParentID { get; set; }

        public int DetailID { get; set; }

        public int Type { get; set; }

        public int LocationID { get; set; }

        public int? EquipmentID { get; set; }

        public int? ServiceableItemID { get; set; }

        public int? ItemID { get; set; }

        public string LineDescription { get; set; }

        public DateTime Date { get; set; }

        public string ParentNumber { get; set; }

        public int? ParentOnHoldCodeID { get; set; }

        public string ParentOnHoldCode { get; set; }

        public string ParentOnHoldCodeDescription { get; set; }

        public string ParentStatus { get; set; }

        public string ParentStatusDescription { get; set; }

        /// <summary>
        /// Price, Discount and Amount are stored as given, and nothing here computes Amount from
        /// the other two.
        /// </summary>
        public decimal Price { get; set; }

        public decimal Discount { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// The quantity fields are decimals, so fractional amounts such as 2.5 fit.
        /// </summary>
        public decimal Quantity { get; set; }

        public decimal BackOrdered { get; set; }

        public decimal Canceled { get; set; }

        public string SerialNumber { get; set; }

        public int AgentID { get; set; }

        public string AgentNumber { get; set; }

        public string AgentName { get; set; }
    }
}
