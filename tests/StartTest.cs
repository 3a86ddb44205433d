/*
 * Runs the mod's Start with a null API, then checks the shared static metals array: 24 entries,
 * from "nometal" to "toolsteel".
 */
using Vintagestory.GameContent.Mechanics;
using Xunit;

namespace moremetals.tests
{
    public class StartTest
    {
        [Fact]
        public void StartSetsTheRenderersMetals()
        {
            new moremetals().Start(null);
            Assert.Equal(24, PulverizerRenderer.metals.Length);
            Assert.Equal("nometal", PulverizerRenderer.metals[0]);
            // Index 23 is the last slot of the 24-entry array.
            Assert.Equal("toolsteel", PulverizerRenderer.metals[23]);
        }
    }
}
