#!/usr/bin/env dotnet
#:include ../src/*.cs
#:include GoogleMobileAds.cs
#:property Nullable=disable
// Stand-in for Unity: sends the script Start, Update each frame, then OnDestroy.
using System.Reflection;

var script = new BannerKontrol();
Send("Start");
foreach (var arg in args)
{
    BannerKontrol.durum = int.Parse(arg);
    Send("Update");
    Console.WriteLine(BannerKontrol.reklamdurum);
}
Send("OnDestroy");

void Send(string message) => typeof(BannerKontrol).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, []);

namespace UnityEngine
{
    public class MonoBehaviour { }
}
