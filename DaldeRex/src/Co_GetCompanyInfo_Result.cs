namespace DaldeRex
{
    using System;
    
    public partial class Co_GetCompanyInfo_Result
    {
        // The columns of this procedure's result set are not known here, and no caller reads them.
    }
}
