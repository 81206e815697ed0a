namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// The clock state stored in TechnicianShiftDetail.State, held in TechnicianShift.State as the
    /// technician's current state, and sent to dispatchers as a raw int. Values 1-9 are those of
    /// PRIVILIX.Common.enumTimeCardState (whose Action text Time.GetTimeInAndTimeOutAction gives).
    /// States come in in/out pairs: the "in" is odd, its "out" the next number; the out row links
    /// to its in row by LinkId. The pieces name one value several ways, so the aliases follow each
    /// first name.
    /// </summary>
    public enum ShiftState
    {
        /// <summary>Return-trip mileage begin/end rows (the odometer report names them "Return mileage").</summary>
        BeginTravelReturnMileage = -1,
        EndTravelReturnMileage = -2,

        /// <summary>Clocked in for the work day ("Clocked-in/out" pair); a shift's State while working.</summary>
        SignIn = 1,
        SignedIn = SignIn,
        ClockIn = SignIn,
        ClockIN = SignIn,
        Clocked_in = SignIn,
        ActiveShift = SignIn,
        WDIn = SignIn,
        StartOfDay = SignIn,

        /// <summary>Clocked out; a shift's State once signed out.</summary>
        SignOut = 2,
        SignedOut = SignOut,
        ClockOut = SignOut,
        Clocked_out = SignOut,
        Completed = SignOut,
        Unavailable = SignOut,
        Clocked_out_AllPunched = SignOut,
        EndOfDay = SignOut,

        /// <summary>Lunch (an unpaid break), Action "LunchIn"/"LunchOut".</summary>
        LunchIn = 3,
        Lunch = LunchIn,
        LunchClockIn = LunchIn,
        UnPaidBreakIn = LunchIn,

        LunchOut = 4,
        BackFromLunch = LunchOut,
        LunchClockOut = LunchOut,
        UnPaidBreakOut = LunchOut,

        /// <summary>Break (a paid break), Action "BreakIn"/"BrakeOut".</summary>
        BreakIn = 5,
        Break = BreakIn,
        BreakedIn = BreakIn,
        ActualBreakClockIn = BreakIn,
        PaidBreakIn = BreakIn,

        BreakOut = 6,
        BrakeOut = BreakOut,
        BackFromBreak = BreakOut,
        ActualBreakClockOut = BreakOut,
        PaidBreakOut = BreakOut,

        /// <summary>Custom activity (time entry type "A").</summary>
        ActivityIn = 7,
        StartActivity = ActivityIn,
        Pause = ActivityIn,

        ActivityOut = 8,
        EndActivity = ActivityOut,
        Resume = ActivityOut,

        /// <summary>Administrative activity, the time card's "start"/"end" actions (time entry type "S").</summary>
        InService = 9,
        StartIn = InService,
        StartOutofShift = InService,
        ClockedInAndSignedOut = InService,

        OutOfService = 10,
        StartOut = OutOfService,
        EndOutofShift = OutOfService,
        SignedOfNotClockedOut = OutOfService,

        /// <summary>Dispatch states that the sign-out clean-up looks for; nothing in this code stores them.</summary>
        StartDrive = 11,
        StandBy = 12,
        FineFinishedJob = 13,
        Other = 14
    }

    /// <summary>
    /// TimeEntry.TimeEntryType codes of the activities built from shift details: B break, L lunch,
    /// A custom activity, S administrative (out of shift) activity.
    /// </summary>
    public enum TimeEntryType
    {
        A,
        B,
        L,
        S
    }

    /// <summary>
    /// The time entry Actions that open and close an administrative activity ("start"/"end").
    /// </summary>
    public enum TimecardOperation
    {
        Start,
        End
    }

    /// <summary>
    /// The text kept in TechnicianShiftDetail.TimeCardStatus.
    /// </summary>
    public sealed class TimeCardStatus
    {
        public static readonly TimeCardStatus Open = new TimeCardStatus("Open");
        public static readonly TimeCardStatus Submitted = new TimeCardStatus("Submitted");

        private TimeCardStatus(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public override string ToString()
        {
            return Value;
        }
    }
}
