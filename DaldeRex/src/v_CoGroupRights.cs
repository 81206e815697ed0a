namespace DaldeRex
{
    using System;
    
    public partial class v_CoGroupRights
    {
    }
}
