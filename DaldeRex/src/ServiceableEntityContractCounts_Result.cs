/*
 * Holds three nullable contract counts; adding them with + gives null if any is null, e.g. 2 +
 * null + 1 is null, so apply ?? 0 first.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class ServiceableEntityContractCounts_Result
    {
        public Nullable<int> ActiveContractCount { get; set; }
        public Nullable<int> InactiveContractCount { get; set; }
        public Nullable<int> PendingContractCount { get; set; }
    }
}
