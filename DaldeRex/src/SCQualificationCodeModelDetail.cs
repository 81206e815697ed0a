/*
 * Links one qualification code to a model; ModelID is nullable, so a detail can exist without one.
 */
using System;

namespace DaldeRex
{
    public class SCQualificationCodeModelDetail
    {
        public int DetailID { get; set; }
        public int QualificationCodeID { get; set; }
        public Nullable<int> ModelID { get; set; }

        public virtual ICModel ICModel { get; set; }
        public virtual SCQualificationCode SCQualificationCode { get; set; }
    }
}
