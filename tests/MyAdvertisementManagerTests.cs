/*
 * Checks which ILBridge request each MyAdvertisementManager handler makes by reading the stub's
 * static Requests list, which xUnit empties before each test by running the constructor on a new
 * instance.
 */
using org.roid.sharp;
using Xunit;
using static MyAdvertisementManager;

public class MyAdvertisementManagerTests
{
    public MyAdvertisementManagerTests()
    {
        // Requests is static, so without this a test would also see earlier tests' entries and its
        // exact-list asserts would fail.
        ILBridge.Requests.Clear();
    }

    [Fact]
    public void InnerAdsSkipScreenChange()
    {
        OnShowInnerAds(2);
        Assert.Empty(ILBridge.Requests);
        OnShowInnerAds(0);
        Assert.Equal(new[] { "mediaLoadInter" }, ILBridge.Requests);
    }

    [Fact]
    public void Banners()
    {
        OnShowBannerAds(true);
        OnShowLoopBannerAds(true);
        // The stub joins the bool with string concatenation, so true is recorded as "True".
        Assert.Equal(new[] { "mediaLoadBanner True", "mediaLoopBanner" }, ILBridge.Requests);
    }

    [Fact]
    public void NativeAdsByChance()
    {
        // Passes only if 0 never asks and 10 always asks for an ad, whatever Random.Range returns.
        OnShowNativeAds(0);
        Assert.Empty(ILBridge.Requests);
        OnShowNativeAds(10);
        Assert.Equal(new[] { "mediaLoadNative" }, ILBridge.Requests);
    }

    [Fact]
    public void Videos()
    {
        OnShowVideoAds();
        OnShowConfirmVideoAds();
        Assert.Equal(new[] { "mediaLoadReward", "mediaLoadConfirmVideo" }, ILBridge.Requests);
    }

    [Fact]
    public void ScreenVideoAdsByChance()
    {
        OnShowScreenVideoAds(0);
        Assert.Empty(ILBridge.Requests);
        OnShowScreenVideoAds(10);
        Assert.Equal(new[] { "mediaLoadInterVideo" }, ILBridge.Requests);
    }

    [Fact]
    public void GetMediaFlag()
    {
        ILBridge.MediaFlag = 3;
        Assert.Equal(3, OnGetMediaFlag());
    }
}
