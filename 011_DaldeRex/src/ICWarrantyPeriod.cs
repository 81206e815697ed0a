namespace DaldeRex
{
    using System;
    
    public partial class ICWarrantyPeriod
    {
        // Only the DbSet names this entity; its columns are not known here, and no caller reads them.
    }
}
