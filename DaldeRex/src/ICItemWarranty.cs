namespace DaldeRex
{
    using System;
    
    public partial class ICItemWarranty
    {
    }
}
