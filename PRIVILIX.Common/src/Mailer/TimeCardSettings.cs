using System;
using System.Collections.Generic;

namespace PRIVILIX.Common.Mailer
{
    /// <summary>
    /// Time card rules, each read from the settings XML (AppSettings.GetAppSettingFromDB) under
    /// its own name.
    /// </summary>
    public class TimeCardSettings
    {
        public int LunchActivityCodeID { get; set; }
        public int BreaksActivityCodeID { get; set; }
        public int GapsActivityCodeID { get; set; }
        public int ReturnMileageActivityCodeID { get; set; }
        public bool IsAutomaticallyFillGaps { get; set; }
        public bool IsRequireExistingGapsToBeFilled { get; set; }
        /// <summary>
        /// In minutes.
        /// </summary>
        public string MaximumGap { get; set; }
        /// <summary>
        /// 1 clock hours, 2 labor entries only; set by the caller from the technician.
        /// </summary>
        public int TimeCardEntryType { get; set; }
        /// <summary>
        /// Business hours already looked up, one per day.
        /// </summary>
        public List<TechBusinessHoursSetting> TechBusinessHoursList { get; set; } = new List<TechBusinessHoursSetting>();

        public TimeCardSettings()
        {
            LunchActivityCodeID = ReadInt("LunchActivityCodeID");
            BreaksActivityCodeID = ReadInt("BreaksActivityCodeID");
            GapsActivityCodeID = ReadInt("GapsActivityCodeID");
            ReturnMileageActivityCodeID = ReadInt("ReturnMileageActivityCodeID");
            IsAutomaticallyFillGaps = ReadBool("IsAutomaticallyFillGaps");
            IsRequireExistingGapsToBeFilled = ReadBool("IsRequireExistingGapsToBeFilled");
            MaximumGap = AppSettings.GetAppSettingFromDB("MaximumGap", "0");
        }

        public bool IsRequireExistingGapToBeFilled()
        {
            return IsRequireExistingGapsToBeFilled;
        }

        public bool IsAutomaticallyFillGap()
        {
            return IsAutomaticallyFillGaps;
        }

        public string MaximumGaps()
        {
            return MaximumGap;
        }

        public int GapActivityCodeId()
        {
            return GapsActivityCodeID;
        }

        public int ReturnMileageActivityCodeId()
        {
            return ReturnMileageActivityCodeID;
        }

        private static int ReadInt(string key)
        {
            int value;
            return int.TryParse(AppSettings.GetAppSettingFromDB(key, "0"), out value) ? value : 0;
        }

        private static bool ReadBool(string key)
        {
            return string.Equals(AppSettings.GetAppSettingFromDB(key, "false"), "true", StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>
    /// A technician's business hours on one day.
    /// </summary>
    public class TechBusinessHoursSetting
    {
        public DateTime? BusinessBegins { get; set; }
        public DateTime? BusinessEnds { get; set; }
    }
}
