/*
 * Maps a ship method ID to a seller ID with Carrier and ShipVia strings, and references the ship
 * method object.
 */
namespace DaldeRex
{
    public partial class Mapping_EaToSellerShipMethods
    {
        public int ShipMethodId { get; set; }
        public string SellerId { get; set; }
        public string Carrier { get; set; }
        public string ShipVia { get; set; }

        public virtual ShShipMethod ShShipMethod { get; set; }
    }
}
