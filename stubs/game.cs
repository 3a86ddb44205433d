// Stand-in for the game that loads the mod: only the types the mod uses.
namespace Vintagestory.API.Common
{
    public interface ICoreAPI
    {
    }

    public abstract class ModSystem
    {
        public virtual void Start(ICoreAPI api)
        {
        }
    }
}

namespace Vintagestory.GameContent.Mechanics
{
    public class PulverizerRenderer
    {
        public static string[] metals;
    }
}
