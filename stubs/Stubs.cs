// Stand-ins for BepInEx, HarmonyX's UnpatchSelf, Unity and the game's InventoryGui.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public string GUID;
        public BepInPlugin(string guid, string name, string version) { GUID = guid; }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
}

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        public static void UnpatchSelf(this Harmony harmony) => harmony.UnpatchAll(harmony.Id);
    }
}

public class InventoryGui : UnityEngine.MonoBehaviour
{
    public float m_craftDuration;
    void Awake() => m_craftDuration = 2f;
}
