/*
 * Checks that BadAppleImage2.GetNo returns a frame for every number from 1000 to 1999, and null
 * for numbers just outside that range or far below it.
 */
using BadAppleResource2;
using Xunit;

namespace Tests
{
  public class BadAppleImage2Tests
  {
    [Fact]
    public void EveryFrameFrom1000To1999IsABitmap()
    {
      BadAppleImage2 frames = new BadAppleImage2();
      // Both bounds are inclusive; the 999 and 2000 null cases below test each edge.
      for (int no = 1000; no <= 1999; no++)
        Assert.True(frames.GetNo(no) != null, "no frame " + no);
    }

    [Theory]
    [InlineData(999)]
    [InlineData(2000)]
    [InlineData(7)]
    [InlineData(-1)]
    public void NumberWithNoFrameGivesNull(int no)
    {
      Assert.Null(new BadAppleImage2().GetNo(no));
    }
  }
}
