/*
 * Holds a shipment as a flat record: dates, address text, tracking, freight, weight and totals,
 * plus void and reversal flags. Every field except HShipmentID is nullable or a string. The
 * shipment links back to its SOHFulFill through HFulFillID, and forward to its detail lines and
 * packages through two collections that the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SOHShipment
    {
        public SOHShipment()
        {
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOHShipmentPackages = new HashSet<SOHShipmentPackage>();
        }
    
        public int HShipmentID { get; set; }
        public string HShipmentNumber { get; set; }
        /// <summary>
        /// HFulFillID is nullable, so a shipment can exist with no header. HFulFillNumber is kept
        /// apart as text.
        /// </summary>
        public Nullable<int> HFulFillID { get; set; }
        public string HFulFillNumber { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> DatePeriod { get; set; }
        public Nullable<int> Period { get; set; }
        public Nullable<System.DateTime> EstDeliveryDate { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public string ShipToNumber { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public Nullable<int> ShipMethodID { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        /// <summary>
        /// TrackingNumbers is one string, while each SOHShipmentPackage has its own TrackingNumber.
        /// This class does not build one from the other.
        /// </summary>
        public string TrackingNumbers { get; set; }
        public string ShipmentNotes { get; set; }
        public Nullable<decimal> FreightCost { get; set; }
        /// <summary>
        /// Weight is stored on the shipment itself and is not summed from the package weights here.
        /// </summary>
        public Nullable<decimal> Weight { get; set; }
        public Nullable<decimal> Freight { get; set; }
        public Nullable<decimal> Total { get; set; }
        /// <summary>
        /// VoidID, Void and Reversal are nullable, so a check such as `Void == true` treats an
        /// unset flag the same as false.
        /// </summary>
        public Nullable<int> VoidID { get; set; }
        public Nullable<bool> Void { get; set; }
        public Nullable<bool> Reversal { get; set; }
    
        /// <summary>
        /// The class references an ARCustomer but has no CustomerID property of its own.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ShShipMethod ShShipMethod { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual SOHFulFill SOHFulFill { get; set; }
        public virtual ICollection<SOHShipmentPackage> SOHShipmentPackages { get; set; }
    }
}
