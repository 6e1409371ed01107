/*
 * Drives the game through the stub's SendMessage and checks the results in captured console output
 * and static fields. The constructor redirects Console and sends Start, so each test begins with a
 * form pushed. Input, GameDefines and Application keep static state between tests, so the Escape
 * test restores its changes in a finally block.
 */
using System;
using System.IO;
using form;
using system.tapjoy;
using TapjoyUnity;
using UnityEngine;
using Xunit;

public class GameTests
{
    private StringWriter console_ = new StringWriter();

    private main.Main main_ = new main.Main();

    public GameTests()
    {
        Console.SetOut(console_);
        main_.SendMessage("Start");
    }

    [Fact]
    public void StartLoadsMainScene()
    {
        new SuperStart().SendMessage("Start");
        Assert.Contains("Loading scene main", console_.ToString());
    }

    [Fact]
    public void FramesCountAndWrap()
    {
        FormManager manager = FormManager.GetInstance();
        manager.PushForm(new SubForm());
        int before = manager.loopCounter_;
        main_.SendMessage("Update");
        Assert.Equal(before + 1, manager.loopCounter_);
        Assert.Equal(20, Application.targetFrameRate);
        // This checks the wrap: from int.MaxValue - 1, one more frame is expected to give 0 rather
        // than int.MaxValue or an overflow.
        manager.loopCounter_ = int.MaxValue - 1;
        main_.SendMessage("Update");
        Assert.Equal(0, manager.loopCounter_);
    }

    [Fact]
    public void EscapeQuitsThroughBaseOrSdk()
    {
        Input.pressedKey_ = KeyCode.Escape;
        try
        {
            main_.SendMessage("Update");
            Assert.Contains("Application.Quit", console_.ToString());
            // Clearing the captured output leaves only the second frame's messages, so checking
            // that Application.Quit is absent is meaningful.
            console_.GetStringBuilder().Clear();
            GameDefines.B_NeedCallSDKQuit = true;
            main_.SendMessage("Update");
            Assert.Contains("TalkingDataGA.DoSDKCallQuit", console_.ToString());
            Assert.DoesNotContain("Application.Quit", console_.ToString());
        }
        finally
        {
            GameDefines.B_NeedCallSDKQuit = false;
            Input.pressedKey_ = KeyCode.None;
        }
    }

    [Fact]
    public void ResumeRestoresTargetFps()
    {
        Application.targetFrameRate = 60;
        main_.SendMessage("OnApplicationPause", false);
        Assert.Equal(20, Application.targetFrameRate);
    }

    [Fact]
    public void TapjoyIsOneInstanceWithEmptyFyberId()
    {
        Assert.Same(MyTapjoy.GetInstance(), MyTapjoy.GetInstance());
        Assert.Equal(string.Empty, new TapjoyCallbacksSample().GetFyberUserId());
    }
}
