/*
 * Looks up strings in the Strings resources in the culture captured when the instance is built.
 */
using System.Globalization;
using System.Threading;

namespace NordeLix
{
    public class DirectResource
    {
        /// <summary>
        /// Fixed at construction, so later culture changes on the thread do not affect lookups.
        /// </summary>
        private readonly CultureInfo _currentCulture;

        public DirectResource() => _currentCulture = Thread.CurrentThread.CurrentCulture;

        public string GetString(string key) => Strings.ResourceManager.GetString(key, _currentCulture);
    }
}
