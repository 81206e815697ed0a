namespace DaldeRex
{
    using System;
    
    public partial class einfo_Sales_GetQuoteDetailItems_Result
    {
        // The columns of this procedure's result set are not known here, and no caller reads them.
    }
}
