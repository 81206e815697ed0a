/*
 * Holds one call row with type, customer, priority, request and start dates, estimated duration
 * and address fields.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_TechnicianCallAssignList_Result
    {
        /// <summary>
        /// Even CallID is nullable here, so a row may carry no call id; test HasValue before using
        /// it as a key.
        /// </summary>
        public Nullable<int> CallID { get; set; }
        public string CallNumber { get; set; }
        public Nullable<int> CallTypeID { get; set; }
        public Nullable<int> ModelID { get; set; }
        public string CallType { get; set; }
        public string Customer { get; set; }
        public string Priority { get; set; }
        public Nullable<System.DateTime> ReqDate { get; set; }
        public Nullable<System.DateTime> EstStartDate { get; set; }
        public Nullable<int> EstDuration { get; set; }
        public string AddressStreet { get; set; }
        public string AddressCity { get; set; }
        public string AddressState { get; set; }
        public Nullable<int> TerritoryID { get; set; }
        /// <summary>
        /// UseMe is the only plain value type here, so it is false until set, whereas every other
        /// value property starts null.
        /// </summary>
        public bool UseMe { get; set; }
    }
}
