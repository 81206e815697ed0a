namespace DaldeRex
{
    using System;
    
    public partial class v_ARCustomersBillTo
    {
        // Only the DbSet names this entity; its columns are not known here, and no caller reads them.
    }
}
