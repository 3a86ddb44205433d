/*
 * Replaces the game's static pulverizer renderer metal list with a longer list of metal codes when
 * the game starts this mod system.
 */
using HarmonyLib;
using Vintagestory.API.Common;
using Vintagestory.GameContent.Mechanics;

namespace moremetals
{
    public class moremetals : ModSystem
    {
        public override void Start(ICoreAPI api)
        {
            base.Start(api);
            new Harmony("moremetals");
            // The assignment swaps out the whole shared array instead of appending to it, so any
            // metal code missing here drops out of the list, and entries keep the order written,
            // with "nometal" first.
            PulverizerRenderer.metals = new string[]
            {
                "nometal",
                "tinbronze",
                "bismuthbronze",
                "blackbronze",
                "cupronickel",
                "phosphorbronze",
                "nichrome",
                "iron",
                "chromium",
                "meteoriciron",
                "steel",
                "ferromagnesium",
                "zamak",
                "alnico",
                "titanium",
                "titaniumgold",
                "bluesteel",
                "kovar",
                "invar",
                "talonite",
                "stainlesssteel",
                "chromoly",
                "wootzsteel",
                "toolsteel"
            };
        }
    }
}
