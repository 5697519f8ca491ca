using HarmonyLib;
using UnityEngine;

namespace minimalui.Patches
{
    public class MyPatches
    {
        [HarmonyPatch(typeof(InventoryGui), "Awake")]
        class fasterCrafting
        {
            /// <summary>
            /// Runs after InventoryGui.Awake, so this value replaces whatever Awake assigned.
            /// </summary>
            static void Postfix(ref InventoryGui __instance)
            {
                __instance.m_craftDuration = 0.25f;
            }
        }
    }
}
