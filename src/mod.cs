using System.Linq;
using HarmonyLib;
using BepInEx;

namespace minimalui
{
    [BepInPlugin("cyrera.fastercrafting", "fastercrafting", "1.0.0.0")]
    public class Mod : BaseUnityPlugin
    {
        /// <summary>
        /// Harmony id comes from the plugin GUID, so UnpatchSelf removes only this mod's patches.
        /// </summary>
        private static readonly Harmony harmony = new Harmony(
            typeof(Mod).GetCustomAttributes(typeof(BepInPlugin), false)
                .Cast<BepInPlugin>()
                .First()
                .GUID);

        void Awake()
        {
            harmony.PatchAll();
        }

        void OnDestroy()
        {
            harmony.UnpatchSelf();
        }
    }
}
