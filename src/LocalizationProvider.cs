/*
 * Returns resource strings, logging missing or empty ones and substituting a visible placeholder.
 */
using System.Diagnostics;
using System.Resources;

namespace NordeLix
{
    public static class LocalizationProvider
    {
        private static readonly ResourceManager rm = new ResourceManager(typeof(Strings));

        public static string GetLocalizedValue(string key)
        {
            // Uses the thread's current UI culture at call time.
            var value = rm.GetString(key);

            // Empty values count as missing, so key Title yields key=Title.
            if (string.IsNullOrEmpty(value))
            {
                Trace.TraceError("Loc:Key:" + key + " missing");
                value = "key=" + key;
            }

            return value;
        }
    }
}
