/*
 * Checks that the typed Strings properties, DirectResource and LocalizationProvider agree with
 * each other and with known text, and tests the fallback for missing or empty keys.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace NordeLix.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void EveryTypedPropertyReturnsText()
        {
            var properties = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static);

            foreach (var property in properties)
            {
                // Only string-typed properties are checked, so other static properties are
                // skipped.
                if (property.PropertyType == typeof(string))
                {
                    // Static properties take a null target, and the property name serves as the
                    // failure message.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void DirectResourceReturnsTheTypedPropertysText()
        {
            Assert.Equal(Strings._101ArticleZDDV, new DirectResource().GetString("101ArticleZDDV"));
            Assert.Equal("Slovenia", new DirectResource().GetString("CountrySI"));
        }

        [Fact]
        public void LocalizedValueOfAKnownKey()
        {
            Assert.Equal("Yes", LocalizationProvider.GetLocalizedValue("YesText"));
        }

        [Theory]
        [InlineData("NoSuchKey")]
        [InlineData("")]
        public void MissingOrEmptyKeyGivesKeyAndTraceError(string key)
        {
            var writer = new StringWriter();
            // Captures Trace output in memory so the error text can be asserted.
            var listener = new TextWriterTraceListener(writer);
            Trace.Listeners.Add(listener);
            try
            {
                Assert.Equal("key=" + key, LocalizationProvider.GetLocalizedValue(key));
                // Flushing pushes any pending listener output into the writer before its text is
                // read.
                listener.Flush();
                Assert.Contains("Error", writer.ToString());
                Assert.Contains("Loc:Key:" + key + " missing", writer.ToString());
            }
            finally
            {
                // Trace.Listeners is global, so removing the listener in finally keeps it out of
                // later tests, even after a failed assertion.
                Trace.Listeners.Remove(listener);
            }
        }
    }
}
