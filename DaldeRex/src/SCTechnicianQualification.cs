/*
 * Links one technician to one qualification code, both by id and by reference; SCTechnician
 * gathers these rows in SCTechnicianQualifications.
 */
namespace DaldeRex
{
    public class SCTechnicianQualification
    {
        public int TechnicianQualificationID { get; set; }
        public int TechnicianID { get; set; }
        public int QualificationCodeID { get; set; }
    
        public virtual SCQualificationCode SCQualificationCode { get; set; }
        public virtual SCTechnician SCTechnician { get; set; }
    }
}
