/*
 * Checks Resources through reflection and direct reads: every non-public static string property
 * must return non-empty text, and a culture without its own text must still give the neutral
 * message.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Intuit.Ipp.PlatformServices.Properties;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryMessagePropertyReadsItsTextFromTheEmbeddedTable()
        {
            // Filtering on the string type leaves out Culture, whose type is CultureInfo.
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.Equal(49, properties.Count);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            Assert.Equal("App token cannot be empty.", Resources.AppTokenCannotBeEmpty);
        }

        [Fact]
        public void CultureWithNoTranslationFallsBackToTheNeutralText()
        {
            try
            {
                Resources.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Retry limit exceeded.", Resources.RetryLimitExceeded);
            }
            finally
            {
                // Culture is static, so resetting it to null keeps the French setting from
                // reaching other tests.
                Resources.Culture = null;
            }
        }
    }
}
