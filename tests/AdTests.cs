/*
 * Tests of the ad flow, driven through the Play harness. They check the event names that Play.Sent
 * records and the counter kept by the API graph. Each test begins with Play.Start, which clears
 * Sent and rebuilds the scene, so the expected lists start empty. Ads reaches the API_Component
 * graph on the "API" object, and Count tallies how often one event name was broadcast.
 */
using System.Linq;
using Xunit;

public class AdTests
{
    static API Ads { get { return Play.Get<API_Component>("API").Graph; } }
    static int Count(string name) { return Play.Sent.Count(e => e == name); }

    [Fact]
    public void StartRequestsAndAReadyAdIsShownOnApi()
    {
        Play.Start();
        Assert.Equal(new[] { "RequestInterstitial" }, Play.Sent);
        Play.Send("InterstitialReady");
        Play.Sent.Clear();
        Play.Send("API");
        // Play.Sent also logs the test's own broadcast, so "API" comes first. With a ready ad,
        // "API" is expected to show it and then request the next one, in that order.
        Assert.Equal(new[] { "API", "ShowInterstitial", "RequestInterstitial" }, Play.Sent);
    }

    [Fact]
    public void LoadCounterFiresApiOnTheSecondLoadAndResetsAtTheLimit()
    {
        Play.Start();
        // The counter goes 1, 2, 0, 1 over Start and three loads of "Menu". A new
        // RequestInterstitial is expected only on the loads that leave it at 2 and at 0, which is
        // why the request count goes 1, 2, 3, 3.
        Assert.Equal(1, Ads.CurrentLevelLoad);
        Play.Load("Menu");
        Assert.Equal(2, Ads.CurrentLevelLoad);
        Assert.Equal(2, Count("RequestInterstitial"));
        Play.Load("Menu");
        Assert.Equal(0, Ads.CurrentLevelLoad);
        Assert.Equal(3, Count("RequestInterstitial"));
        Play.Load("Menu");
        Assert.Equal(1, Ads.CurrentLevelLoad);
        Assert.Equal(3, Count("RequestInterstitial"));
    }

    [Fact]
    public void CookiesLevelIsSkipped()
    {
        // On "Cookies" nothing is sent, InitAds stays false and the counter stays at 0. A later
        // "API" then shows nothing.
        Play.Start("Cookies");
        Assert.Empty(Play.Sent);
        Assert.False(Ads.InitAds);
        Assert.Equal(0, Ads.CurrentLevelLoad);
        Play.Send("API");
        Assert.Equal(new[] { "API" }, Play.Sent);
    }

    [Fact]
    public void NotReadyOnlyRequests()
    {
        Play.Start();
        Play.Send("InterstitialReady");
        // "InterstitialNotReady" after "InterstitialReady" cancels the ready state, so "API" only
        // requests.
        Play.Send("InterstitialNotReady");
        Play.Sent.Clear();
        Play.Send("API");
        Assert.Equal(new[] { "API", "RequestInterstitial" }, Play.Sent);
    }

    [Fact]
    public void AnuncioFiresApiOnlyAfterFiftySeconds()
    {
        Play.Start();
        Play.Send("InterstitialReady");
        // Start already waited 0.1 s, so the first "Anuncio" comes at about 49.1 s and the second
        // at about 50.6 s. Only the second crosses fifty seconds. A third right after it shows
        // nothing more.
        Play.Wait(49f);
        Play.Send("Anuncio");
        Assert.Equal(0, Count("ShowInterstitial"));
        Play.Wait(1.5f);
        Play.Send("Anuncio");
        Assert.Equal(1, Count("ShowInterstitial"));
        Play.Send("Anuncio");
        Assert.Equal(1, Count("ShowInterstitial"));
    }
}
