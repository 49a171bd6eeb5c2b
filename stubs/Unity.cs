#!/usr/bin/env dotnet
#:include ../src/*.cs
#:include GoogleMobileAds.cs
#:property Nullable=disable
#:property PublishAot=false
// Stand-in for Unity: makes the script, sends it Start, then Update once a frame.
using System.Reflection;

var script = new BannerKontrol();
Send("Start");
foreach (var arg in args)
{
    BannerKontrol.durum = int.Parse(arg);
    Send("Update");
    Console.WriteLine("reklamdurum " + BannerKontrol.reklamdurum);
}

void Send(string message) => typeof(BannerKontrol).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);

namespace UnityEngine
{
    public class MonoBehaviour { }
}
