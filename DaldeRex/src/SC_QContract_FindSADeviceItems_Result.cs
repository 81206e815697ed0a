/*
 * Pairs a plain-int DeviceItemID with an ItemID that may be null; reading ItemID.Value on a null
 * row throws InvalidOperationException.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_QContract_FindSADeviceItems_Result
    {
        public int DeviceItemID { get; set; }
        public Nullable<int> ItemID { get; set; }
    }
}
