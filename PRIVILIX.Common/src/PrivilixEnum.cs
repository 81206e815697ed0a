namespace PRIVILIX.Common
{
    public static class PrivilixEnum
    {
        /// <summary>
        /// Status of a technician shift row.
        /// </summary>
        public enum ShiftStatus
        {
            Open = 1,
            Completed = 2
        }
    }
}
