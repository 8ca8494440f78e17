/*
 * Checks the Resources images with xUnit: AllImages gathers the thirteen bitmaps, one test
 * requires none to be null, and the other compares their sizes before and after switching to
 * de-DE.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using VspMgr.Properties;
using Xunit;

namespace VspMgr.Tests {

    public class ResourcesTests {

        static Bitmap[] AllImages() {
            return new[] {
                Resources.BLR, Resources.ebra, Resources.end1a, Resources.end1larw,
                Resources.end2a, Resources.end2larw, Resources.hdwPlug, Resources.portAdd,
                Resources.portDel, Resources.portMod, Resources.rhand, Resources.rtPlug,
                Resources.serial2
            };
        }

        [Fact]
        public void EveryImageIsABitmap() {
            Assert.All(AllImages(), Assert.NotNull);
        }

        [Fact]
        public void CultureWithoutOwnResourcesFallsBackToNeutral() {
            // Sizes are captured before Culture changes, giving the baseline for the comparison.
            Size[] neutral = AllImages().Select(image => image.Size).ToArray();
            Resources.Culture = new CultureInfo("de-DE");
            try {
                Assert.Equal(neutral, AllImages().Select(image => image.Size));
            } finally {
                // Culture is static, so resetting it in finally keeps a failing assertion from
                // leaving later tests on de-DE.
                Resources.Culture = null;
            }
        }
    }
}
