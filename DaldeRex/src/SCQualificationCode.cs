/*
 * Defines a technician qualification code with an active switch and all-call-types and all-models
 * switches, and owns its call-type details, model details and technician assignments.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCQualificationCode
    {
        public SCQualificationCode()
        {
            // The three sets start empty so a new code can collect entries at once; the two detail
            // classes define no Equals, so their sets keep distinct objects even when the IDs
            // repeat.
            this.SCQualificationCodeCallTypeDetails = new HashSet<SCQualificationCodeCallTypeDetail>();
            this.SCQualificationCodeModelDetails = new HashSet<SCQualificationCodeModelDetail>();
            this.SCTechnicianQualifications = new HashSet<SCTechnicianQualification>();
        }

        public int QualificationCodeID { get; set; }
        public string QualificationCode { get; set; }
        public string Description { get; set; }
        public bool AllCallTypes { get; set; }
        public bool AllModels { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }

        public virtual ICollection<SCQualificationCodeCallTypeDetail> SCQualificationCodeCallTypeDetails { get; set; }
        public virtual ICollection<SCQualificationCodeModelDetail> SCQualificationCodeModelDetails { get; set; }
        public virtual ICollection<SCTechnicianQualification> SCTechnicianQualifications { get; set; }
    }
}
