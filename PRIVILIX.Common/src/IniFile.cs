/*
 * Scans the file line by line on each call, keeping the latest section header and returning the
 * first matching key's trimmed value.
 */
using System;
using System.IO;

namespace PRIVILIX.Common
{
    /// <summary>
    /// Reads "key=value" lines under "[section]" headers of the ini file in the program folder.
    /// A missing file, section or key reads as an empty string.
    /// </summary>
    public class IniFile
    {
        private readonly string _path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PRIVILIX.ini");

        public string IniReadValue(string section, string key)
        {
            if (!File.Exists(_path))
            {
                return string.Empty;
            }
            string currentSection = null;
            foreach (var rawLine in File.ReadAllLines(_path))
            {
                var line = rawLine.Trim();
                // Blank lines and lines starting with ';' are comments and are skipped.
                if (line.Length == 0 || line.StartsWith(";"))
                {
                    continue;
                }
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    // The name is trimmed, so "[ Mail ]" matches the section "Mail".
                    currentSection = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                var index = line.IndexOf('=');
                // An index above zero skips lines with no '=' or an empty key, and lines before
                // any header never match a non-null section.
                if (index > 0 && string.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(line.Substring(0, index).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    // The value is everything after the first '=', so "a=b=c" gives "b=c".
                    return line.Substring(index + 1).Trim();
                }
            }
            return string.Empty;
        }
    }
}
