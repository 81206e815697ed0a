/*
 * Reports one component's name, version and last update time, all as text.
 */
namespace PRIVILIX.Models.InternalModels
{
    public class SettingsHelp
    {
        public string ComponentName { get; set; }

        public string ComponentVersion { get; set; }

        public string LastUpdateTime { get; set; }
    }
}
