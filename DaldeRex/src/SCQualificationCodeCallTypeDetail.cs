/*
 * Links one qualification code to a call type; CallTypeID is nullable, so a detail can exist
 * without one.
 */
using System;

namespace DaldeRex
{
    public class SCQualificationCodeCallTypeDetail
    {
        public int DetailID { get; set; }
        public int QualificationCodeID { get; set; }
        public Nullable<int> CallTypeID { get; set; }

        public virtual SCCallType SCCallType { get; set; }
        public virtual SCQualificationCode SCQualificationCode { get; set; }
    }
}
