// Plain stand-ins for Unity and Google Mobile Ads: only what the scripts call, printing what was asked.
using System;
using System.Collections.Generic;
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

        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}

namespace GoogleMobileAds.Api
{
    public enum AdSize { SmartBanner }

    public enum AdPosition { Top }

    public class AdRequest
    {
        public List<string> TestDevices = new();

        public class Builder
        {
            AdRequest request = new();

            public Builder AddTestDevice(string deviceId) { request.TestDevices.Add(deviceId); return this; }
            public AdRequest Build() => request;
        }
    }

    public class BannerView(string adUnitId, AdSize adSize, AdPosition position)
    {
        public void LoadAd(AdRequest request) =>
            Console.WriteLine($"LoadAd {adSize} {adUnitId} {position} {string.Join(" ", request.TestDevices)}");
    }
}
