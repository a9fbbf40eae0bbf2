// Stand-in for Unity Ads (UnityEngine.Advertisements). No ad is fetched: Show prints what it would show.
using System;

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static void Show()
        {
            Console.WriteLine("[ad] Unity Ads video shown");
        }
    }
}
