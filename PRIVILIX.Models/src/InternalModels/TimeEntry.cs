using System;
using PRIVILIX.Common;
using System.Runtime.Serialization;
using System.Globalization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// Holds each clock time twice: a truncated copy behind TimeIn and TimeOut, and the exact value
    /// behind the date-time strings.
    /// </summary>
    public class TimeEntry
    {
        private DateTime? _TimeIn;
        public Guid? ShiftId { get; set; }


        [IgnoreDataMember]
        public int Preference { get; set; }

        public bool IsGap { get; set; }
        public bool IsGapAutoFill { get; set; }

        public bool IsConflict { get; set; }

        [IgnoreDataMember]
        public bool IsSplitted { get; set; }
        [IgnoreDataMember]
        public int TempEntryID { get; set; }

        public int TimeCardID { get; set; }

        public string Description { get; set; }

        public int TimeInState { get; set; }

        public Guid? TimeInShiftDetailId { get; set; }

        public Guid? ClockInShiftDetailId { get; set; }

        /// <summary>
        /// Shift detail the entry belongs to; the time card matches it against a clock's clock-in and
        /// clock-out shift detail ids.
        /// </summary>
        public Guid? Shift_Detail_ID { get; set; }


		public DateTime? TimeIn
		{
			get
			{
				return _TimeIn == null ? (DateTime?)null : Time.TruncateSeconds(_TimeIn.Value);
			}

			set
			{
				// A null clears both the truncated and the exact value, so the two always agree on
				// whether a time is set.
				if (value != null)
				{
						_TimeIn = Time.TruncateSeconds(value.Value);
						_TimeDateIn = value.Value;

				}
				else
				{
						_TimeIn = null;
						_TimeDateIn = null;
				}
			}
		}

        private DateTime? _TimeDateIn;

        public string DateTimeInString
        {
            get
            {
                return _TimeDateIn == null ? null : _TimeDateIn.Value.GetFormattedDateTimeValue();
            }
            set
            {
                // A null or empty string leaves the exact time unchanged. Parsing updates only the
                // exact value and not TimeIn, so the two can differ afterwards.
                this._TimeDateIn = string.IsNullOrEmpty(value) ? this._TimeDateIn : DateTime.Parse(value, DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AdjustToUniversal);
            }
        }

        public string TimeInString
        {
            get
            {
                // "t" is the current culture's short time pattern, so the text varies with the
                // server culture.
                return _TimeIn == null ? null : TimeIn.Value.ToString("t",CultureInfo.CurrentCulture);
            }
           
        }
        /// <summary>
        /// 0: Previous day / 1: Work day / 2: Next day
        /// </summary>
        
        public int TimeOutState { get; set; }

        public Guid? TimeOutShiftDetailId { get; set; }

        public Guid? ClockOutShiftDetailId { get; set; }

		private DateTime? _TimeOut;

		public DateTime? TimeOut
		{
			get
			{
				return _TimeOut == null ? (DateTime?)null : Time.TruncateSeconds(_TimeOut.Value);
			}

			set
			{
				if (value != null)
				{
						_TimeOut = Time.TruncateSeconds(value.Value);
						_TimeDateOut = value.Value;

				}
				else
				{
						_TimeOut = null;
						_TimeDateOut = null;
				}
			}
		}

        private DateTime? _TimeDateOut;

        public string DateTimeOutString
        {
            get
            {
                return _TimeDateOut == null ? null : _TimeDateOut.Value.GetFormattedDateTimeValue();
            }
            set
            {
                // Same rules as DateTimeInString: empty input keeps the current exact time, and
                // TimeOut is left untouched.
                this._TimeDateOut = string.IsNullOrEmpty(value) ? this._TimeDateOut : DateTime.Parse(value, DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AdjustToUniversal);
            }
        }

        public string TimeOutString
        {
            get
            {
                return _TimeOut == null ? null : TimeOut.Value.ToString("t", CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Uses the truncated times, so seconds are dropped: 08:00:59 to 09:30:10 gives 1.5. Zero
        /// when either time is missing, and negative if TimeOut precedes TimeIn.
        /// </summary>
        public double Hours {
			get {

				if(TimeOut != null && TimeIn != null)
				{
					double hours = ((TimeOut.Value - TimeIn.Value).TotalHours);
					return Math.Round(hours, 6);
				}

				return 0;
			}
		}

		public string Source { get; set; }
        public TimeEntry()
        {
            // Every new instance gets its own TempId, and the setter still lets callers replace
            // it.
            TempId = Guid.NewGuid();
        }
        public Guid TempId { get; set; }

        public string ActivityCode { get; set; }

        public string ActivityCodeDescription { get; set; }
        public int ActivityCodeID { get; set; }

        /// <summary>
        /// Difference in hours btw timezone of technician and server offset
        /// </summary>
        public double Offset { get; set; }

        public decimal? BeginOdometer { get; set; }
        public decimal? EndOdometer { get; set; }

        [IgnoreDataMember]
        public string TimeEntryType { get; set; } //M=Manual entry / C=Clock entry / T=Travel / L=Labor / D=Drive time / O=Onsite / B=Begin of Shift / E=End of Shift / Z = Shifts BOS / Y = Shifts EOS / P = Penalty cost / F = ROUND TRIP MILEAGE

        public string Status { get; set; } //Pending, Submitted, Approved, Rejected

        public string Action { get; set; } //New, Modified, Deleted, System-Split, Move-To-Draft,Clocked

        public bool IsSplitTheTravelLabor { get; set; }
        public int ReportLaborID { get; set; }
        public int LinkId { get; set; }

        public string CallStatus { get; set; } //SCHEDULED, COMPLETED, CANCELLED, PARTIAL, OPEN, CR_ASSIGNED, CR_ACCEPTED, CR_INPROGRESS or (Qualification Parent Nodes)-> PROFILE, MODEL, TYPE, CATEGORY

		public int UniqueId { get; set; }
	}
}
