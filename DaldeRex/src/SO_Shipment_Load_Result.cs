/*
 * Holds one flat shipment row as plain auto-properties: shipment header, ship-to address, freight
 * and totals, void and reversal flags, audit stamps and order links such as SOID, CustomerID and
 * JobID. It has no logic, so whatever fills it must supply every value. An unset int or decimal
 * stays 0, an unset DateTime stays DateTime.MinValue and an unset string stays null.
 */
using System;

namespace DaldeRex
{
    public class SO_Shipment_Load_Result
    {
        public int ShipmentID { get; set; }

        public string ShipmentNumber { get; set; }

        public int FulFillID { get; set; }

        public DateTime Date { get; set; }

        public int DatePeriod { get; set; }

        public int Period { get; set; }

        /// <summary>
        /// Nullable, unlike Date, so a missing estimate reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? EstDeliveryDate { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public int ShipToID { get; set; }

        public string ShipToAttn { get; set; }

        public string ShipToName { get; set; }

        public string ShipToAddress { get; set; }

        public string ShipToCity { get; set; }

        public string ShipToState { get; set; }

        public string ShipToZip { get; set; }

        public string ShipToCountry { get; set; }

        public int? ShipMethodID { get; set; }

        public int TransactionTypeID { get; set; }

        public string TrackingNumbers { get; set; }

        public string ShipmentNotes { get; set; }

        public decimal FreightCost { get; set; }

        public decimal Weight { get; set; }

        public decimal Freight { get; set; }

        public decimal Total { get; set; }

        /// <summary>
        /// VoidID and Void are separate properties and neither is derived from the other, so
        /// changing one leaves the other as it was.
        /// </summary>
        public int? VoidID { get; set; }

        public bool Void { get; set; }

        public bool Reversal { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastUpdate { get; set; }

        public int BaseTypeID { get; set; }

        public int FulfillDetailShipToID { get; set; }

        public int? SOID { get; set; }

        public int BranchID { get; set; }

        public string PONumber { get; set; }

        public int? SalesRepID { get; set; }

        /// <summary>
        /// SOID and SOID1 are independent nullable values, and neither is copied from the other.
        /// </summary>
        public int? SOID1 { get; set; }

        public int CustomerID { get; set; }

        public int? JobID { get; set; }

        public int? PicketID { get; set; }

        public string Description { get; set; }

        public int? BillToID { get; set; }
    }
}
