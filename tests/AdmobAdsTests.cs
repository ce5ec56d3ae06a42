using System;
using System.IO;
using Xunit;

public class AdmobAdsTests
{
    // Runs the start; returns the ad stand-in's lines.
    static string[] Run(params string[] args)
    {
        // Clears the copy that an earlier test left, so this run's first copy counts as the first.
        AdmobAds.instance = null;
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(AdmobAds).Assembly.EntryPoint.Invoke(null, new object[] { args });
        // RemoveEmptyEntries drops the empty piece after the final newline.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void LaterCopyDestroysItsOwnObject()
    {
        AdmobAds.instance = null;
        var first = new AdmobAds();
        var second = new AdmobAds();
        first.SendMessage("Start");
        second.SendMessage("Start");
        Assert.Same(first, AdmobAds.instance);
        Assert.True(first.gameObject);
        // The implicit bool turns false once Object.Destroy has flagged the object.
        Assert.False(second.gameObject);
    }

    [Fact]
    public void AdIsShownWhenLoadedAndLoadsAgainWhenClosed()
    {
        string loaded = "Interstitial 'unit-A' loaded", shown = "Interstitial 'unit-A' shown", gone = "Interstitial 'unit-A' destroyed";
        Assert.Equal(new[] { loaded, shown, gone, loaded, gone, loaded, shown, gone, loaded }, Run("unit-A"));
    }

    [Fact]
    public void EmptyIdShowsNoAd()
    {
        string failed = "Interstitial '' failed to load";
        // With an empty id every load fails, so nothing is shown.
        Assert.Equal(new[] { failed, "Interstitial '' destroyed", failed }, Run());
    }
}
