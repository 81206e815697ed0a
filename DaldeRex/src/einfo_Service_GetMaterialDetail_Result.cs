namespace DaldeRex
{
    using System;
    
    public partial class einfo_Service_GetMaterialDetail_Result
    {
        // The columns of this procedure's result set are not known here, and no caller reads them.
    }
}
