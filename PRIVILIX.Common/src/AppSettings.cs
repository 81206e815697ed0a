using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;

namespace PRIVILIX.Common
{
    /// <summary>
    /// Program settings. The "DB" settings are the XML held in the ApplicationSetting row named
    /// by the environment code: &lt;AppSettings&gt;&lt;add key="..." value="..." /&gt;&lt;/AppSettings&gt;.
    /// The program loads it into AppSettingXML; the defaults come from the calling program's
    /// per-environment resources (Properties.US, Properties.UK, ...).
    /// </summary>
    public static class AppSettings
    {
        private const string RootName = "AppSettings";
        private const string ItemName = "add";

        public static string AppSettingXML { get; set; } = string.Empty;

        /// <summary>
        /// The value of key in AppSettingXML; defaultValue when the key is absent or empty, or the
        /// XML cannot be read.
        /// </summary>
        public static string GetAppSettingFromDB(string key, string defaultValue)
        {
            string value;
            if (ReadSettings(AppSettingXML).TryGetValue(key, out value) && !string.IsNullOrEmpty(value))
            {
                return value;
            }
            return defaultValue;
        }

        /// <summary>
        /// The value of key in the program's appSettings, or defaultValue when it is absent.
        /// </summary>
        public static string GetAppSettingFromConfig(string key, string defaultValue)
        {
            return ConfigurationManager.AppSettings[key] ?? defaultValue;
        }

        public static string GetEnvironmentCode()
        {
            return GetAppSettingFromConfig("EnvironmentCode", "US");
        }

        /// <summary>
        /// The value of key in the calling program's resource Properties.{environmentCode}, or an
        /// empty string when there is no such resource or key.
        /// </summary>
        public static string GetResourceValueByKey(string environmentCode, string key)
        {
            var resourceManager = GetEnvironmentResourceManager(environmentCode);
            if (resourceManager == null)
            {
                return string.Empty;
            }
            return resourceManager.GetString(key, CultureInfo.InvariantCulture) ?? string.Empty;
        }

        /// <summary>
        /// Builds the settings XML from the defaults of this environment (see
        /// GetResourceValueByKey), holds it in AppSettingXML and returns it.
        /// </summary>
        public static string SetAppSettingXML()
        {
            var settings = new SortedDictionary<string, string>(StringComparer.Ordinal);
            var resourceManager = GetEnvironmentResourceManager(GetEnvironmentCode());
            if (resourceManager != null)
            {
                var resourceSet = resourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
                foreach (DictionaryEntry entry in resourceSet)
                {
                    if (entry.Value is string)
                    {
                        settings[entry.Key.ToString()] = (string)entry.Value;
                    }
                }
            }
            return SetAppSettingsXML(settings);
        }

        /// <summary>
        /// Builds the settings XML from the given names and values, holds it in AppSettingXML and
        /// returns it.
        /// </summary>
        public static string SetAppSettingsXML(IDictionary<string, string> settings)
        {
            AppSettingXML = ToXml(settings);
            return AppSettingXML;
        }

        /// <summary>
        /// Merges newXml into currentXml: keys missing from currentXml are added, and with
        /// overwriteValues the values of keys in both are taken from newXml. The result is held in
        /// AppSettingXML; returns true when it differs from currentXml.
        /// </summary>
        public static bool IsAppSettingUpdateRequired(string currentXml, string newXml, bool overwriteValues)
        {
            var current = ReadSettings(currentXml);
            var merged = new SortedDictionary<string, string>(current, StringComparer.Ordinal);
            foreach (var item in ReadSettings(newXml))
            {
                if (!merged.ContainsKey(item.Key) || overwriteValues)
                {
                    merged[item.Key] = item.Value;
                }
            }
            AppSettingXML = ToXml(merged);
            return merged.Count != current.Count || merged.Any(x => current[x.Key] != x.Value);
        }

        private static string ToXml(IDictionary<string, string> settings)
        {
            var root = new XElement(RootName,
                (settings ?? new Dictionary<string, string>()).Select(x =>
                    new XElement(ItemName, new XAttribute("key", x.Key), new XAttribute("value", x.Value ?? string.Empty))));
            return root.ToString();
        }

        private static Dictionary<string, string> ReadSettings(string xml)
        {
            var settings = new Dictionary<string, string>(StringComparer.Ordinal);
            if (string.IsNullOrWhiteSpace(xml))
            {
                return settings;
            }
            try
            {
                foreach (var item in XElement.Parse(xml).Elements(ItemName))
                {
                    var key = (string)item.Attribute("key");
                    if (key != null)
                    {
                        settings[key] = (string)item.Attribute("value") ?? string.Empty;
                    }
                }
            }
            catch (System.Xml.XmlException)
            {
                settings.Clear();
            }
            return settings;
        }

        /// <summary>
        /// Finds the resource "*.Properties.{environmentCode}" in the program's entry assembly, or
        /// else in another loaded assembly.
        /// </summary>
        private static ResourceManager GetEnvironmentResourceManager(string environmentCode)
        {
            if (string.IsNullOrEmpty(environmentCode))
            {
                return null;
            }
            var suffix = ".Properties." + environmentCode + ".resources";
            var assemblies = new List<Assembly>();
            var entry = Assembly.GetEntryAssembly();
            if (entry != null)
            {
                assemblies.Add(entry);
            }
            assemblies.AddRange(AppDomain.CurrentDomain.GetAssemblies().Where(x => x != entry && !x.IsDynamic));
            foreach (var assembly in assemblies)
            {
                string[] names;
                try
                {
                    names = assembly.GetManifestResourceNames();
                }
                catch (Exception)
                {
                    continue;
                }
                var name = names.FirstOrDefault(x => x.EndsWith(suffix, StringComparison.OrdinalIgnoreCase));
                if (name != null)
                {
                    return new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly);
                }
            }
            return null;
        }
    }
}
