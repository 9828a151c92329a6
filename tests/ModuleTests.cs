/*
 * Checks the module against the stubbed engine: one test sends a reward and checks that both
 * receivers changed, the other checks the order of the win and failed log lines.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ModuleTests
{
    [Fact]
    public void StartAndRewards()
    {
        mainlv canvas = new GameObject("CanvasMain").AddComponent<mainlv>();
        MainEventsLog log = new GameObject("MainEventLog").AddComponent<MainEventsLog>();
        Module.InitAndroidCustomAPI();
        GameObject.Find("AndroidCustomAPI").GetComponent<AndroidCustomAPI>().OnRewardCall("ninja");
        Module.isAdShow("liveVideo");
        Module.isAdShow("other");
        Assert.True(canvas.complete);
        Assert.Equal(1, log.videosWatched);
    }

    [Fact]
    public void WinFailedAndThrow()
    {
        StringWriter output = new StringWriter();
        // Debug.Log in the stub writes to Console, so this redirect captures the log.
        Console.SetOut(output);
        Module.isAdShowWin();
        Module.isAdShowFailed();
        // The newlines fix the order of the four log lines.
        Assert.Matches("kyxVictory2\n.*showWin\nkyxFailed\n.*showFailed", output.ToString());
        Assert.Throws<NullReferenceException>(Module.ThrowNull);
    }
}
