/*
 * Uses reflection to check that Resources has exactly fifteen static non-public Bitmap properties,
 * each with a non-empty image. Also checks that PowerON read under the fr-FR culture has the
 * default culture's size.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CYLATRA.Properties;
using Xunit;

namespace CYLATRA.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsAnEmbeddedBitmap()
        {
            // NonPublic excludes public properties, so a Bitmap property made public would drop
            // out of the count of fifteen.
            var props = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(15, props.Count);
            foreach (var p in props)
            {
                var bitmap = (Bitmap)p.GetValue(null);
                Assert.True(bitmap != null, p.Name);
                Assert.True(bitmap.Width > 0 && bitmap.Height > 0, p.Name);
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralBitmaps()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            var localized = Resources.PowerON;
            // The culture is reset before the asserts run, so the comparison reads PowerON under
            // the default culture.
            Resources.Culture = null;
            Assert.NotNull(localized);
            Assert.Equal(Resources.PowerON.Size, localized.Size);
        }
    }
}
