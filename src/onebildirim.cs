using System.Collections.Generic;
using UnityEngine;
//OneSignal
public class onebildirim : MonoBehaviour {
    public GoogleAnalyticsV3 _anlytcs;
    void Start () {
        if(!InstantiatedAnalytics){
            //başta bir kere oluşturup diğerleri buna bakacak
            // initialize prefab copy and parameters
            _anlytcs = Instantiate (_anlytcs);
            // Fields are set on the copy before StartSession, which sends the first call.
            _anlytcs.bundleIdentifier = Application.identifier;
            _anlytcs.bundleVersion = Application.version;
            _anlytcs.productName = Application.productName;
            _anlytcs.androidTrackingCode = "YOUR_GA_TRACKING_CODE";
            _anlytcs.IOSTrackingCode = "YOUR_GA_TRACKING_CODE";
            // start session starts tracking action (sends call). Normally it should be called when game starts in the main menu
            _anlytcs.StartSession ();
            DontDestroyOnLoad(_anlytcs.gameObject);
            InstantiatedAnalytics = true;
        }
        // Runs on every Start, so each return to this scene logs another Main view.
        GoogleAnalyticsV3.instance.LogScreen("Main");

        // Call OneSingnal init samples.
          // Replace 'YOUR_ONESIGNAL_APP_ID' with your OneSignal App ID.
          OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID", null)
            .Settings(new Dictionary<string, bool>() {
              { "kOSSettingsAutoPrompt", true },
              { "kOSSettingsInAppLaunchURL", true }
            })
            .EndInit();
    }

    /// <summary>
    /// Static, so it survives scene loads; reloading this scene skips the setup block and never
    /// creates a second tracker.
    /// </summary>
    public static bool InstantiatedAnalytics = false;
  }
