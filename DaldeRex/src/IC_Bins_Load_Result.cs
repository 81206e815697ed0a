namespace DaldeRex
{
    using System;
    
    public partial class IC_Bins_Load_Result
    {
        // The columns of this procedure's result set are not known here, and no caller reads them.
    }
}
