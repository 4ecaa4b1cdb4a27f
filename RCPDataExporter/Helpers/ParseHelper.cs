using System;

namespace RCPDataExporter.Helpers
{
    public static class ParseHelper
    {
        /// <summary>
        /// Date in the current culture, as the engine writes it; default(DateTime) when it does not parse.
        /// </summary>
        public static DateTime TryGetDateTime(string value)
        {
            DateTime result;
            DateTime.TryParse(value, out result);
            return result;
        }

        /// <summary>
        /// "True"/"False"; false when it does not parse.
        /// </summary>
        public static bool TryGetBoolean(string value)
        {
            bool result;
            bool.TryParse(value, out result);
            return result;
        }
    }
}
