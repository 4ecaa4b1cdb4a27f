using System;

namespace Dratara.Rcl
{
    /// <summary>
    /// Formats a localized resource text.
    /// </summary>
    public static class LocalizedString
    {
        /// <summary>
        /// Formats <paramref name="format"/> with <paramref name="args"/>. <paramref name="resourceNo"/> is the
        /// number of the resource text (Misc.m&lt;resourceNo&gt;); a text that does not fit its arguments is
        /// reported with that number.
        /// </summary>
        public static string Format(string format, int resourceNo, params object[] args)
        {
            try
            {
                return string.Format(format, args);
            }
            catch (FormatException x)
            {
                throw new FormatException(string.Format("m{0}: {1}", resourceNo, x.Message), x);
            }
        }
    }
}
