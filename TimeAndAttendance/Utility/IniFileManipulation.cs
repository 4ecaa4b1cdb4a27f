/*
 * Parses the whole file once, in the constructor, into a map from section names to key maps, both
 * compared without regard to case. The getters only look values up, so later changes to the file
 * are not seen. GetBoolean and GetInt32 read through GetString and fall back to their default when
 * the text is missing or does not parse.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Dratara.TimeAndAttendance.Utility
{
    /// <summary>
    /// Reads an INI-like text file: "[Section]" lines, then "Key=Value" lines. Lines without '=' are
    /// skipped; keys are compared without regard to case; a value is kept as written.
    /// </summary>
    public class IniFileManipulation
    {
        private readonly Dictionary<string, Dictionary<string, string>> _sections =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public IniFileManipulation(string fileName)
        {
            Dictionary<string, string> section = null;
            // Encoding.Default is the system's ANSI code page. A missing or unreadable file throws
            // from the constructor.
            foreach (string rawLine in File.ReadAllLines(fileName, Encoding.Default))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    // A section named twice reuses its dictionary, so keys from both blocks merge
                    // and a later key replaces an earlier one.
                    if (!_sections.TryGetValue(name, out section))
                    {
                        section = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        _sections.Add(name, section);
                    }
                    continue;
                }

                int i = line.IndexOf('=');
                // Lines before the first header are dropped because section is still null. A line
                // starting with '=' is dropped too, because i is 0.
                if (section != null && i > 0)
                    section[line.Substring(0, i).Trim()] = rawLine.Substring(rawLine.IndexOf('=') + 1);
            }
        }

        public string GetString(string section, string key, string defaultValue)
        {
            Dictionary<string, string> keys;
            string value;
            if (_sections.TryGetValue(section, out keys) && keys.TryGetValue(key, out value))
                return value;
            return defaultValue;
        }

        public bool GetBoolean(string section, string key, bool defaultValue)
        {
            bool value;
            // bool.TryParse accepts only True or False, in any case, so a stored "1" yields
            // defaultValue. A missing key passes null, which also fails to parse.
            return bool.TryParse(GetString(section, key, null), out value) ? value : defaultValue;
        }

        public int GetInt32(string section, string key, int defaultValue)
        {
            int value;
            // Surrounding spaces still parse, so " 80" gives 80. An out-of-range text such as
            // 99999999999 fails and gives defaultValue.
            return int.TryParse(GetString(section, key, null), out value) ? value : defaultValue;
        }
    }
}
