/*
 * Records the true or false answer to one delivery check for one quote ship-to, along with an
 * Active flag and the creator and updater details.
 */
using System;

namespace DaldeRex
{
    public partial class SADeliveryCheckDetail
    {
        public int DeliveryCheckDetailID { get; set; }
        public bool Active { get; set; }
        public int ConfigQuoteShipToID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public int DeliveryCheckID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// The answer cannot be left unset, so a new record reads false.
        /// </summary>
        public bool Value { get; set; }
    }
}
