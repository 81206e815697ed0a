/*
 * Defines data contracts for time-card reporting. PayPeriod gives one time card's date range and
 * status, PayPeriodShiftItem sums one shift, PayPeriodShiftItemDetailed records one timestamped
 * state with mileage, and PayPeriodReport groups periods for one technician or for none.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    [DataContract]
    public class PayPeriod
    {
        [DataMember]
        public int TimeCardID { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string DateFrom { get; set; }
        [DataMember]
        public string DateTo { get; set; }

        [DataMember]
        public string DateValue
        {
            // Joins the two dates with a hyphen, so DateFrom "X" and DateTo "Y" read as "X-Y". A
            // null DateTo concatenates as empty text, giving "X-".
            get { return DateFrom + "-" + DateTo; }
            set
            {
                // Null is rejected with ArgumentNullException.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }

            }
        }
    }

    /// <summary>
    /// Model for one shiftItem.
    /// </summary>
    [DataContract]
    public class PayPeriodShiftItem
    {
        [DataMember]
        public System.Guid TechnicianId { get; set; }

        [DataMember]
        public string TechnicianName { get; set; }

        [DataMember]
        public DateTime CheckInTime { get; set; }

        /// <summary>
        /// Nullable, so a shift without a check-out time can still be represented.
        /// </summary>
        [DataMember]
        public DateTime? CheckOutTime { get; set; }

        [DataMember]
        public int Total { get; set; }
        [DataMember]
        public int Break { get; set; }
        [DataMember]
        public int Lunch { get; set; }
        [DataMember]
        public int Net { get; set; }
    }

    [DataContract]
    public class PayPeriodShiftItemDetailed
    {
        [DataMember]
        public System.Guid TechnicianId { get; set; }
        [DataMember]
        public string TechnicianName { get; set; }
        [DataMember]
        public DateTime Timestamp { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public double Mileage { get; set; }
    }

    [DataContract]
    public class PayPeriodReport
    {
        /// <summary>
        /// Null leaves the report not tied to one technician.
        /// </summary>
        [DataMember]
        public System.Guid? TechnicianId { get; set; }
        [DataMember]
        public List<PayPeriod> Periods { get; set; }
    }
}
