/*
 * Drives the shared SkinManager singleton, asserting that night mode reads back after each change
 * and which listener calls are recorded.
 */
#:package xunit.v3@4.0.3
#:project ../SkinManager.csproj
using Xunit;

public class SkinManagerTests
{
    [Fact]
    public void NightModeIsSavedAndReadBack()
    {
        SkinManager.Instance.changeNightMode(true);
        Assert.True(SkinManager.isNightMode());
        SkinManager.Instance.changeNightMode(false);
        Assert.False(SkinManager.isNightMode());
    }

    [Fact]
    public void ListenersFollowChangesUpToQuit()
    {
        var seen = new List<bool>();
        Action listener = () => seen.Add(SkinManager.isNightMode());
        SkinManager.RegisterEvent(listener);
        SkinManager.Instance.changeNightMode(true);
        SkinManager.UnRegisterEvent(listener);
        SkinManager.Instance.changeNightMode(false);
        SkinManager.RegisterEvent(listener);
        SkinManager.Instance.OnApplicationQuit();
        SkinManager.UnRegisterEvent(listener);
        SkinManager.RegisterEvent(() => seen.Add(true));
        SkinManager.Instance.changeNightMode(false);
        // The first true comes from the change at 84; the false can only come from the
        // re-registered listener during quit, since the later lambda only adds true.
        Assert.Equal([true, false], seen);
    }
}
