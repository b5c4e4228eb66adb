using Xunit;

namespace CameraPtzProvider.Tests {
    /// <summary>
    /// Checks that the default value of each direction and of ZoomMode is the one that stops or cannot move.
    /// </summary>
    public class DirectionTests {
        [Fact]
        public void DefaultsAreNone() {
            // default of an enum is its zero value, so None must stay 0 or these checks fail.
            Assert.Equal(PanDirection.None, default(PanDirection));
            Assert.Equal(TiltDirection.None, default(TiltDirection));
            Assert.Equal(ZoomDirection.None, default(ZoomDirection));
            Assert.Equal(ZoomMode.None, default(ZoomMode));
        }
    }
}
