/*
 * Forwards ad requests to static methods of a Java bridge class through Unity's Android interop,
 * creating a new AndroidJavaClass on each call. The interstitial, native and full-screen video
 * methods gate the request by chance: Random.Range(0, 10) returns an integer from 0 to 9, so
 * indexborder is a chance in tenths, where 0 never calls and 10 or more always calls. Banner, loop
 * banner, reward and confirm-video requests are always sent, and OnGetMediaFlag returns the int
 * the Java side reports.
 */
using UnityEngine;

public class MyAdvertisementManager
{

    public static bool isFirstInGame = true;

    public static void OnShowInnerAds(int indexborder)
    {
        Debug.Log("lordetec--弹出插屏广告：" + indexborder);
        if (indexborder == 2)
        {
            Debug.Log("lordetec--切换界面不弹广告");
            return;
        }
        // Setting the argument to 10 makes the check below always pass, so every value except 2
        // loads an interstitial; for example, 3 logs and then calls.
        indexborder = 10;
        if (Random.Range(0,10) < indexborder)
        {
            AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
            java2Obj.CallStatic("mediaLoadInter");
        }
    }

    public static void OnShowBannerAds(bool istop)
    {
        Debug.Log("lordetec--弹出Banner广告：" + istop);
        AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
        java2Obj.CallStatic("mediaLoadBanner", istop);
    }

    public static void OnShowNativeAds(int indexborder)
    {
        Debug.Log("lordetec--弹出原生插屏广告：" + indexborder);
        // With indexborder 4, draws 0 to 3 pass, so about four calls in ten load a native ad.
        if (UnityEngine.Random.Range(0, 10) < indexborder)
        {
            AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
            java2Obj.CallStatic("mediaLoadNative");
        }
    }

    public static int OnGetMediaFlag()
    {
        int flag = 0;
        AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
        flag = java2Obj.CallStatic<int>("getMediaFlag");
        return flag;
    }

    public static void OnShowVideoAds()
    {
        Debug.Log("lordetec--弹出视频广告：");
        AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
        java2Obj.CallStatic("mediaLoadReward");
    }

    public static void OnShowConfirmVideoAds()
    {
        Debug.Log("lordetec--弹出视频广告：");
        AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
        java2Obj.CallStatic("mediaLoadConfirmVideo");
    }

    public static void OnShowScreenVideoAds(int indexborder)
    {
        Debug.Log("lordetec--弹出全屏视频广告：" + indexborder);
        if (Random.Range(0, 10) < indexborder)
        {
            AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
            java2Obj.CallStatic("mediaLoadInterVideo");
        }
    }

    public static void OnShowLoopBannerAds(bool istop)
    {
        Debug.Log("lordetec--弹出LoopBanner广告：" + istop);
        // istop is only logged here, because the Java method takes no argument, unlike
        // mediaLoadBanner.
        AndroidJavaObject java2Obj = new AndroidJavaClass("org.roid.sharp.ILBridge");
        java2Obj.CallStatic("mediaLoopBanner");
    }



}
