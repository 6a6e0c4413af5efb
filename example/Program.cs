/*
 * Prints, for each command-line key, the value from LocalizationProvider beside the one from
 * DirectResource, then the typed Strings.YesText.
 */
using System;

namespace NordeLix
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // One instance serves every key in the loop.
            var direct = new DirectResource();

            foreach (var key in args)
            {
                Console.WriteLine(key + ": provider=" + LocalizationProvider.GetLocalizedValue(key) + " direct=" + direct.GetString(key));
            }

            Console.WriteLine("Strings.YesText: " + Strings.YesText);
        }
    }
}
