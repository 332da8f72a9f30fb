// Stand-in for org.roid.sharp.ILBridge, the Android build's ad bridge: it shows no ad, but
// prints each request and adds it to Requests.
using System;
using System.Collections.Generic;

namespace org.roid.sharp
{
    public static class ILBridge
    {
        public static List<string> Requests = new List<string>();
        public static int MediaFlag;

        static void Record(string request)
        {
            Console.WriteLine("ILBridge: " + request);
            Requests.Add(request);
        }

        public static void mediaLoadInter()
        {
            Record("mediaLoadInter");
        }

        public static void mediaLoadBanner(bool istop)
        {
            Record("mediaLoadBanner " + istop);
        }

        public static void mediaLoadNative()
        {
            Record("mediaLoadNative");
        }

        public static void mediaLoadReward()
        {
            Record("mediaLoadReward");
        }

        public static void mediaLoadConfirmVideo()
        {
            Record("mediaLoadConfirmVideo");
        }

        public static void mediaLoadInterVideo()
        {
            Record("mediaLoadInterVideo");
        }

        public static void mediaLoopBanner()
        {
            Record("mediaLoopBanner");
        }

        public static int getMediaFlag()
        {
            return MediaFlag;
        }
    }
}
