/*
 * Carries a single nullable meter type ID as the whole of one result row.
 */
namespace DaldeRex
{
    using System;
    
    public class SCGetContractDetailVirtualMeterTypes_Result
    {
        public Nullable<int> MeterTypeID { get; set; }
    }
}
