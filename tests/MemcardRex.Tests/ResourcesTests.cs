/*
 * Checks that every image property of the resources class returns a bitmap. AllImages gathers all
 * thirteen properties so that both tests cover the same set, first under the default culture and
 * then with a culture set.
 */
using System.Drawing;
using System.Globalization;
using MemcardRex.Properties;
using Xunit;

namespace MemcardRex.Tests
{
    public class ResourcesTests
    {
        private static Bitmap[] AllImages()
        {
            return new Bitmap[] {
                Resources.amflag, Resources.comments, Resources.euflag, Resources.exportsave,
                Resources.headeredit, Resources.iconedit, Resources.importsave, Resources.jpflag,
                Resources.linked, Resources.linked_disabled, Resources.newcard, Resources.opencard,
                Resources.savecard };
        }

        [Fact]
        public void EveryPropertyReturnsItsEmbeddedBitmap()
        {
            foreach (Bitmap image in AllImages())
            {
                Assert.NotNull(image);
                // A zero width or height would mean the bitmap was created but holds no pixels.
                Assert.True(image.Width > 0 && image.Height > 0);
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToTheNeutralImages()
        {
            Resources.Culture = new CultureInfo("ja-JP");
            try
            {
                // Assert.NotNull is passed as a method group and runs once per image.
                Assert.All(AllImages(), Assert.NotNull);
            }
            finally
            {
                // Culture is static state shared by all callers. Resetting it in finally keeps
                // later tests on the default culture even when an assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
