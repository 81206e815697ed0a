/*
 * Checks how AppSettings reads values from the settings XML it holds, and how it merges stored
 * settings with defaults at start-up and when saving.
 */
using System.Collections.Generic;
using PRIVILIX.Common;
using Xunit;

namespace PRIVILIX.Tests.Common
{
    public class AppSettingsTests
    {
        [Fact]
        public void GetAppSettingFromDB_ReadsTheHeldXml_AndFallsBackToTheDefault()
        {
            // SetAppSettingsXML builds the XML and holds it, so the reads below see these two
            // keys.
            AppSettings.SetAppSettingsXML(new SortedDictionary<string, string> { { "GpsUpdateInterval", "30" }, { "GoogleMapApiKey", "" } });

            Assert.Equal("30", AppSettings.GetAppSettingFromDB("GpsUpdateInterval", "50"));
            Assert.Equal("50", AppSettings.GetAppSettingFromDB("Missing", "50"));
            // An empty stored value counts as missing and yields the default.
            Assert.Equal("cfg", AppSettings.GetAppSettingFromDB("GoogleMapApiKey", "cfg"));

            // Unparseable XML makes every read fall back to its default.
            AppSettings.AppSettingXML = "not xml";
            Assert.Equal("50", AppSettings.GetAppSettingFromDB("GpsUpdateInterval", "50"));
            Assert.Equal("dflt", AppSettings.GetAppSettingFromConfig("NoSuchConfigKey", "dflt"));
        }

        [Fact]
        public void IsAppSettingUpdateRequired_AddsNewKeys_AndOverwritesOnlyWhenAsked()
        {
            // Each call returns the XML it builds, and the last one stays the held XML until the
            // merge below replaces it.
            var stored = AppSettings.SetAppSettingsXML(new Dictionary<string, string> { { "ESNUrl", "http://edited" } });
            var defaults = AppSettings.SetAppSettingsXML(new Dictionary<string, string> { { "ESNUrl", "http://default" }, { "GpsUpdateInterval", "50" } });

            // Start-up: new default keys are added, values edited in the store are kept.
            Assert.True(AppSettings.IsAppSettingUpdateRequired(stored, defaults, false));
            Assert.Equal("http://edited", AppSettings.GetAppSettingFromDB("ESNUrl", ""));
            Assert.Equal("50", AppSettings.GetAppSettingFromDB("GpsUpdateInterval", ""));
            // Merging the result again with the same defaults finds nothing to add, so it returns
            // false.
            Assert.False(AppSettings.IsAppSettingUpdateRequired(AppSettings.AppSettingXML, defaults, false));

            // Saving from the portal: the posted values win.
            Assert.True(AppSettings.IsAppSettingUpdateRequired(stored, defaults, true));
            // With the overwrite flag set, the default's value replaces the stored one.
            Assert.Equal("http://default", AppSettings.GetAppSettingFromDB("ESNUrl", ""));
        }
    }
}
