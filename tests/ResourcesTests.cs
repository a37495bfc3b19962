using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using WindowsFormsApplication8.Properties;
using Xunit;

namespace WindowsFormsApplication8.Tests {
    public class ResourcesTests {
        [Theory]
        [InlineData(null)]
        [InlineData("fr-FR")]
        public void EveryBitmapPropertyReturnsItsBitmap(string culture) {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Must match the number of Bitmap resources, so adding or removing an image means
            // changing it.
            Assert.Equal(13, properties.Count);
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try {
                foreach (var property in properties) {
                    Assert.IsType<Bitmap>(property.GetValue(null));
                }
            } finally {
                // Culture is static and shared, so it is reset for the tests that follow.
                Resources.Culture = null;
            }
        }
    }
}
