/*
 * A flat row of resource-right data in which every value-type member is nullable.
 */
namespace DaldeRex
{
    using System;
    
    public partial class Co_FormResourceRightsLoad_Result
    {
        public Nullable<int> ID { get; set; }
        public Nullable<int> ParentID { get; set; }
        public Nullable<long> ModifyRightsFlag { get; set; }
        public Nullable<long> ViewRightsFlag { get; set; }
        public string ResourceStringID { get; set; }
        public Nullable<int> SortOrder { get; set; }
        /// <summary>
        /// Column1 is a nullable double, the only floating-point member here, so its values carry
        /// binary rounding.
        /// </summary>
        public Nullable<double> Column1 { get; set; }
    }
}
