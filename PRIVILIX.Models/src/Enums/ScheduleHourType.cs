namespace PRIVILIX.Models.Enums
{
    /// <summary>
    /// Source of a travel or labor time entry; the names are the Source texts the time card
    /// labor query returns, so callers compare against ToString().
    /// </summary>
    public enum ScheduleHourType
    {
        SERVICE_TRAVEL,
        SERVICE_LABOR
    }
}
