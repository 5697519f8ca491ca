#:package xunit.v3@4.0.3
#:project src/fastercrafting.csproj
#:property PublishAot=false
using HarmonyLib;
using Xunit;

public class Jobs
{
    static void Send(object o, string message) => AccessTools.Method(o.GetType(), message).Invoke(o, null);

    [Fact]
    public void LoadSetsCraftDurationAndUnloadRestoresIt()
    {
        var mod = new minimalui.Mod();
        var gui = new InventoryGui();
        Send(mod, "Awake");
        Send(gui, "Awake");
        Assert.Equal(0.25f, gui.m_craftDuration);
        Send(mod, "OnDestroy");
        Send(gui, "Awake");
        Assert.Equal(2f, gui.m_craftDuration);
    }
}
