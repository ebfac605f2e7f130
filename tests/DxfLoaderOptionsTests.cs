/*
 * Checks with xUnit that the loader option flags behave as a bit set, where one flag reports only
 * itself, All holds both flags, and None holds neither.
 */
using Xunit;

namespace netDxf.Tests
{
    public class DxfLoaderOptionsTests
    {
        [Fact]
        public void EachOptionIsTestedApart()
        {
            DxfLoaderOptions options = DxfLoaderOptions.ChunkValueEmptyStringAsZero;
            Assert.True(options.HasFlag(DxfLoaderOptions.ChunkValueEmptyStringAsZero));
            Assert.False(options.HasFlag(DxfLoaderOptions.ChunkValueStringStandardAsZero));
            // HasFlag is true only when every bit of the combined value is set in All.
            Assert.True(DxfLoaderOptions.All.HasFlag(options | DxfLoaderOptions.ChunkValueStringStandardAsZero));
            Assert.False(DxfLoaderOptions.None.HasFlag(DxfLoaderOptions.ChunkValueEmptyStringAsZero));
            Assert.False(DxfLoaderOptions.None.HasFlag(DxfLoaderOptions.ChunkValueStringStandardAsZero));
        }
    }
}
