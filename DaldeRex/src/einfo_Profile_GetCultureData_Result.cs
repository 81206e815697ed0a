/*
 * Holds culture data; all three properties, CultureCode and CultureName included, are nullable
 * ints.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_Profile_GetCultureData_Result
    {
        public Nullable<int> CultureID { get; set; }
        public Nullable<int> CultureCode { get; set; }
        public Nullable<int> CultureName { get; set; }
    }
}
