/*
 * Entity Framework entity that assigns an out cost code to a sales rep for a dated span. StartDate
 * is required while ExpDate may be null, and nothing here checks that ExpDate falls after
 * StartDate. It has no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARSalesRepOutCostCode
    {
        public int SalesRepOutCostCodeID { get; set; }
        public int SalesRepID { get; set; }
        public int OutCostCodeID { get; set; }
        public System.DateTime StartDate { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
