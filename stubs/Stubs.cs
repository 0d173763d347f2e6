// Plain stand-ins for Unity and Google Mobile Ads.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public static void Destroy(Object obj, float t) => Console.WriteLine($"Destroy {obj} {t}");
    }

    public class GameObject : Object
    {
        public void SetActive(bool value) => Console.WriteLine($"SetActive {this} {value}");
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject { get; } = new();

        /// <summary>
        /// Finds only non-public methods of this object and throws if none exists; Unity searches
        /// every component, at any visibility, and just logs an error.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}

namespace GoogleMobileAds.Api
{
    public enum AdSize { SmartBanner }

    public enum AdPosition { Top }

    public class AdRequest
    {
        public string TestDevices = "";

        public class Builder
        {
            AdRequest request = new();

            public Builder AddTestDevice(string deviceId) { request.TestDevices += " " + deviceId; return this; }
            public AdRequest Build() => request;
        }
    }

    public class BannerView(string adUnitId, AdSize adSize, AdPosition position)
    {
        public void LoadAd(AdRequest request) =>
            Console.WriteLine($"LoadAd {adSize} {adUnitId} {position}{request.TestDevices}");

        public void Destroy() => Console.WriteLine($"Destroy {adUnitId}");
    }
}
