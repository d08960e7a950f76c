/*
 * Tests of three LorbeNor.Global string helpers: hex code units, adding a trailing backslash and
 * shortening a path to a width.
 */
using LorbeNor;
using Xunit;

namespace Tests
{
    public class LorbeNorTests
    {
        [Fact]
        public void StringToUnicodeGivesHexCodeUnits()
        {
            // "A" is U+0041 and "é" is U+00E9; each becomes four hex digits, joined by the
            // separator.
            Assert.Equal("0041-00E9", Global.StringToUnicode("Aé", "-"));
        }

        [Fact]
        public void EnsureTrailingSlashAddsOneBackslash()
        {
            Assert.Equal(@"C:\a\", Global.EnsureTrailingSlash(@"C:\a"));
            Assert.Equal(@"C:\a\", Global.EnsureTrailingSlash(@"C:\a\"));
            Assert.Equal(@"\", Global.EnsureTrailingSlash(""));
        }

        [Fact]
        public void GetFormattedFilenameStaysWithinTheWidth()
        {
            // At width 12 the path becomes "C:\...\f.txt", exactly 12 characters. At 11 that form
            // no longer fits, and only "\f.txt" remains.
            Assert.Equal(@"\f.txt", Global.GetFormattedFilename(@"C:\aaaaa\f.txt", 11));
            Assert.Equal(@"C:\...\f.txt", Global.GetFormattedFilename(@"C:\aaaaa\f.txt", 12));
        }
    }
}
