// Stand-in for the Google Analytics plugin: prints each hit it would send.
using System;
using UnityEngine;
public class GoogleAnalyticsV3 : MonoBehaviour {
    public static GoogleAnalyticsV3 instance;
    public string bundleIdentifier, bundleVersion, productName, androidTrackingCode, IOSTrackingCode;
    public void StartSession() {
        instance = this;
        Console.WriteLine($"session {androidTrackingCode} {IOSTrackingCode} {bundleIdentifier} {bundleVersion} {productName}");
    }
    public void LogScreen(string title) {
        Console.WriteLine($"screen {title} {androidTrackingCode}");
    }
}
