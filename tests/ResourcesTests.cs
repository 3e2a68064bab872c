/*
 * Reads each static non-public Resources property by reflection and checks that every bitmap and
 * string property loads, then fixes how many of each exist.
 */
using System.Drawing;
using System.Reflection;
using ChaKi.Properties;
using Xunit;

namespace ChaKi.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyLoadsFromTheEmbeddedResources()
        {
            var props = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int bitmaps = 0, strings = 0;
            foreach (var p in props)
            {
                if (p.PropertyType == typeof(Bitmap))
                {
                    // IsType also fails on null, so a missing bitmap is caught.
                    Assert.IsType<Bitmap>(p.GetValue(null));
                    bitmaps++;
                }
                else if (p.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name);
                    strings++;
                }
            }
            // Properties of other types are ignored; the exact counts catch an added or removed
            // resource.
            Assert.Equal(36, bitmaps);
            Assert.Equal(8, strings);
        }
    }
}
