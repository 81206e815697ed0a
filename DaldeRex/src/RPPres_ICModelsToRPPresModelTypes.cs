/*
 * Links one ICModel, by a required ModelID, to an optional RPPres_ModelTypes row through the
 * nullable ModelTypeID.
 */
using System;

namespace DaldeRex
{
    public class RPPres_ICModelsToRPPresModelTypes
    {
        public int MapID { get; set; }
        public int ModelID { get; set; }
        public Nullable<int> ModelTypeID { get; set; }
    
        public virtual ICModel ICModel { get; set; }
        public virtual RPPres_ModelTypes RPPres_ModelTypes { get; set; }
    }
}
