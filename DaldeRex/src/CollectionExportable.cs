/*
 * Carries the same property names and types as Collection, so a value copied member by member
 * keeps its type. The class adds no logic of its own.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CollectionExportable
    {
        public string BillToAddress { get; set; }
        public string BillToName { get; set; }
        public string BillToCity { get; set; }
        public string BillToCountry { get; set; }
        public string BillToState { get; set; }
        public string BillToZip { get; set; }
        public string BuyerAddress { get; set; }
        public string BuyerName { get; set; }
        public string BuyerCity { get; set; }
        public string BuyerState { get; set; }
        public string BuyerZip { get; set; }
        /// <summary>
        /// As in Collection, Date is a non-null DateTime and ExpectedDate is a nullable one.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> ExpectedDate { get; set; }
        public string OrderNumber { get; set; }
        public string Remarks { get; set; }
        public string SellerName { get; set; }
        public string SellerNumber { get; set; }
        public string SellerAddress { get; set; }
        public string SellerCity { get; set; }
        public string SellerCountry { get; set; }
        public string SellerState { get; set; }
        public string SellerZip { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToCountry { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// DocSendMethod and DocSendStatus are free text. The setters accept any string, null
        /// included.
        /// </summary>
        public string DocSendMethod { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool Locked { get; set; }
        public string POMajor { get; set; }
        public string POMinor { get; set; }
        public bool RequiresApproval { get; set; }
        public bool Revised { get; set; }
        public string DocSendStatus { get; set; }
        /// <summary>
        /// ShipToTypeID is a plain int and reads 0 until set.
        /// </summary>
        public int ShipToTypeID { get; set; }
        /// <summary>
        /// Total is a decimal with no link to any detail rows, so a caller has to set it.
        /// </summary>
        public decimal Total { get; set; }
        public bool OnHold { get; set; }
        public string DetailStatus { get; set; }
        /// <summary>
        /// DetailStatus and Status are separate strings; setting one leaves the other as it was.
        /// </summary>
        public string Status { get; set; }
    }
}
