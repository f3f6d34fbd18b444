/*
 * Checks BufferIndexRange: an empty range, a [3, 7) range and its copy, and a reversed range.
 * IndexAt(i) gives Begin + i forward and End − 1 − i reversed, so reversed IndexAt(0) = 7 − 1 − 0
 * = 6. A position equal to Size throws.
 */
using Xunit;

namespace Euresys.EGrabber.Tests;

public class BufferIndexRangeTests
{
    [Fact]
    public void IndexesForwardOrReversed()
    {
        using (var empty = new BufferIndexRange())
        {
            Assert.Equal(0ul, empty.Size);
        }
        using (var range = new BufferIndexRange(3, 7))
        using (var copy = new BufferIndexRange(range))
        using (var reversed = new BufferIndexRange(3, 7, true))
        {
            Assert.Equal((3ul, 7ul, false), (copy.Begin, copy.End, copy.Reverse));
            Assert.Equal(4ul, copy.Size);
            Assert.Equal(new ulong[] { 3, 4, 5, 6 }, Enumerable.Range(0, 4).Select(i => range.IndexAt((ulong)i)));
            Assert.True(reversed.Reverse);
            Assert.Equal(new ulong[] { 6, 5, 4, 3 }, Enumerable.Range(0, 4).Select(i => reversed.IndexAt((ulong)i)));
            Assert.Throws<GenTLError>(() => range.IndexAt(4));
        }
        // Runs after every range has been disposed, so any native box still alive would mean one
        // leaked.
        StandIn.AssertNoBoxAlive();
    }
}
