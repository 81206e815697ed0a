/*
 * Places a reservation in one bin, by int ID and by ICBin reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICReservation
    {
        public int BinID { get; set; }
    
        public virtual ICBin ICBin { get; set; }
    }
}
