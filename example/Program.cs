// Plays a game's part: each job once, as the game's scripts call them.
using org.roid.sharp;
using static MyAdvertisementManager;

OnShowInnerAds(2);
OnShowInnerAds(5);
OnShowBannerAds(true);
OnShowLoopBannerAds(false);
OnShowNativeAds(10);
OnShowVideoAds();
OnShowConfirmVideoAds();
OnShowScreenVideoAds(10);
ILBridge.MediaFlag = 1;
System.Console.WriteLine("media flag: " + OnGetMediaFlag());
