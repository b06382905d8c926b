/*
 * Uses reflection on the assembly that holds Common to check each EmbeddedSkin attribute on its
 * types. Each one must name a stylesheet that the assembly declares as text/css, that is embedded,
 * and that defines the skin's CSS class.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.UI;
using Xunit;

namespace Telerik.Web.UI.RedSkin.Tests
{
    public class SkinTests
    {
        [Fact]
        public void EachEmbeddedSkinLinksADeclaredStylesheetOfItsControl()
        {
            var assembly = typeof(Common).Assembly;
            // ToDictionary throws on a duplicate resource name, which fails the test before any
            // skin is checked.
            var declared = assembly.GetCustomAttributes<WebResourceAttribute>().ToDictionary(w => w.WebResource, w => w.ContentType);
            var skins = assembly.GetTypes().SelectMany(t => t.GetCustomAttributes<EmbeddedSkinAttribute>()).ToList();
            // Without this, the test would pass with nothing checked when no type carries the
            // attribute.
            Assert.NotEmpty(skins);
            foreach (var skin in skins)
            {
                var skinAssembly = skin.Type.Assembly;
                // For an assembly named A with skin Red on control Grid, this gives
                // A.Red.Grid.Red.css.
                var name = $"{skinAssembly.GetName().Name}.{skin.Skin}.{skin.ShortControlName}.{skin.Skin}.css";
                Assert.True(declared.TryGetValue(name, out var contentType), name + " is not declared");
                Assert.Equal("text/css", contentType);
                using (var stream = skinAssembly.GetManifestResourceStream(name))
                {
                    Assert.True(stream != null, name + " is not embedded");
                    // The trailing space matches only the whole class name: ".RadGrid_Red {"
                    // passes, but ".RadGrid_Red2" does not.
                    Assert.Contains($".Rad{skin.ShortControlName}_{skin.Skin} ", new StreamReader(stream).ReadToEnd());
                }
            }
        }
    }
}
