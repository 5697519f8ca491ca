#:project src/fastercrafting.csproj
#:property PublishAot=false
using HarmonyLib;

void Send(object o, string message) => AccessTools.Method(o.GetType(), message).Invoke(o, null);
var mod = new minimalui.Mod();
var gui = new InventoryGui();
Send(mod, "Awake");
Send(gui, "Awake");
Console.WriteLine(gui.m_craftDuration);
Send(mod, "OnDestroy");
Send(gui, "Awake");
Console.WriteLine(gui.m_craftDuration);
