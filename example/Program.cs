// Does the game's part: loads the mod, starts it and prints the renderer's metals.
using Vintagestory.GameContent.Mechanics;

new moremetals.moremetals().Start(null);
foreach (string metal in PulverizerRenderer.metals)
{
    System.Console.WriteLine(metal);
}
