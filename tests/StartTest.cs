/*
 * Captures console output while the stub engine loads the scene twice, then requires one session
 * line followed by the screen and push lines repeated for each load.
 */
using System;
using System.IO;
using Xunit;
public class StartTest {
    [Fact]
    public void TwoLoadsMakeOneSession() {
        var output = new StringWriter();
        Console.SetOut(output);
        UnityEngine.Engine.Main();
        var ga = "YOUR_GA_TRACKING_CODE";
        var load = $"screen Main {ga}\nOneSignal YOUR_ONESIGNAL_APP_ID [kOSSettingsAutoPrompt, True] [kOSSettingsInAppLaunchURL, True]\n";
        Assert.Equal($"session {ga} {ga} com.example.game 1.0 Game\n" + load + load, output.ToString());
    }
}
