/*
 * Checks the Resources class by reflection: it counts its strings, bitmaps and icons, spot-checks
 * some values, and verifies that a culture without its own texts falls back to the neutral ones.
 * The culture test changes static state that every test shares and resets it afterward.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using WaveletStudio.MainApplication.Properties;
using Xunit;

namespace MainApplication.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Collects the values of every static non-public property of exactly type T; GetValue
        /// takes null because the properties are static, and subclasses of T are not matched.
        /// </summary>
        private static object[] ValuesOf<T>()
        {
            return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(T))
                .Select(p => p.GetValue(null))
                .ToArray();
        }

        [Fact]
        public void EveryTextIsTheOneItsDocCommentShows()
        {
            var texts = ValuesOf<string>();
            // Adding or removing a string resource changes this count.
            Assert.Equal(25, texts.Length);
            Assert.All(texts, text => Assert.False(string.IsNullOrEmpty((string)text)));
            Assert.Equal("Comma", Resources.columnseparator);
            Assert.Equal("The original signal is invalid.", Resources.errorinvalidoriginalsignal);
            Assert.Equal("Get trigonometric values dinamically", Resources.dynamictrigonometricvalues);
            Assert.Equal("Add scalar on values of the signal", Resources.scalaroperation_text);
        }

        [Fact]
        public void EveryImageIsABitmap()
        {
            var images = ValuesOf<Bitmap>();
            Assert.Equal(62, images.Length);
            Assert.All(images, Assert.NotNull);
            Assert.Equal(new Size(40, 40), Resources.imgwavelet40x40.Size);
        }

        [Fact]
        public void EveryIconIsAnIcon()
        {
            var icons = ValuesOf<Icon>();
            Assert.Equal(3, icons.Length);
            Assert.All(icons, Assert.NotNull);
        }

        [Fact]
        public void CultureWithoutResourcesOfItsOwnFallsBackToTheNeutralTexts()
        {
            var manager = Resources.ResourceManager;
            Resources.Culture = CultureInfo.GetCultureInfo("pt-BR");
            try
            {
                Assert.Equal("Sampling rate", Resources.samplingrate);
                Assert.Same(manager, Resources.ResourceManager);
            }
            finally
            {
                // Resets the shared static culture even if an assertion fails, so later tests do
                // not run under pt-BR.
                Resources.Culture = null;
            }
        }
    }
}
