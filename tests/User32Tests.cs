using LorbeNor;
using Xunit;

namespace Tests
{
    public class User32Tests
    {
        [Fact]
        public void ToggleCapslockFlipsCapslockOnTheDisplay()
        {
            KeyboardState.Update();
            bool before = KeyboardState.Capslock;
            Global.ToggleCapslock();
            KeyboardState.Update();
            Assert.Equal(!before, KeyboardState.Capslock);
            Global.ToggleCapslock();
            KeyboardState.Update();
            Assert.Equal(before, KeyboardState.Capslock);
        }
    }
}
