namespace DaldeRex
{
    using System;
    
    public partial class v_jaldarel_SHAgents
    {
    }
}
