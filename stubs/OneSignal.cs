// Stand-in for the OneSignal push SDK: prints what it would register.
using System;
using System.Collections.Generic;
public class OneSignal {
    string appId;
    Dictionary<string, bool> settings;
    public static OneSignal StartInit(string appId, Action<string> handler) {
        return new OneSignal { appId = appId };
    }
    public OneSignal Settings(Dictionary<string, bool> settings) {
        this.settings = settings;
        return this;
    }
    public void EndInit() {
        Console.WriteLine($"OneSignal {appId} {string.Join(" ", settings)}");
    }
}
