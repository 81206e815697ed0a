/*
 * Entity Framework entity for a ship-to address with an attention line, phone, optional tax code,
 * active flag and lock count. It carries only scalar fields, so related customers or tax codes
 * must be looked up by their IDs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARShipTo
    {
        public int ShipToID { get; set; }
        public string ShipTo { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CustomerID is nullable, so a ship-to row may exist without belonging to any customer.
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        public string Attn { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
