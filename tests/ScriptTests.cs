/*
 * Checks the splash timer, the interstitial advert and both rotor scripts by setting the shared
 * static Time and Application values by hand, then reading the statics or the stub's printed
 * calls.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class: the scripts share Splash.timer, Time and Application.
public class ScriptTests
{
    [Fact]
    public void SplashLoadsLevelOneOnlyPast5Point5Seconds()
    {
        // Statics keep their values between tests, so each test starts from level 0.
        Application.LoadLevel(0);
        // Since the timer starts at 9, the final 5.75 (5.5 + 0.25) can only come from Start
        // zeroing it.
        Splash.timer = 9;
        var splash = new Splash();
        splash.Start();
        // A step of exactly 5.5 seconds must not load level 1 yet.
        Time.deltaTime = 5.5f;
        splash.Update();
        Assert.Equal(0, Application.loadedLevel);
        Time.deltaTime = 0.25f;
        splash.Update();
        Assert.Equal((5.75f, 1), (Splash.timer, Application.loadedLevel));
    }

    [Fact]
    public void AdvertIsShownOnceAndEndsTheSplash()
    {
        var output = new StringWriter();
        // The stub prints every Call, so the captured text shows whether the advert was displayed.
        Console.SetOut(output);
        Application.LoadLevel(0);
        var advert = new AdmobInterstitial();
        var splash = new Splash();
        advert.Awake();
        splash.Start();
        Time.deltaTime = 0.25f;
        advert.Update();
        Assert.Contains("displayInterstitial", output.ToString());
        splash.Update();
        Assert.Equal(1, Application.loadedLevel);
        Splash.timer = 0;
        advert.Update();
        // With bol_ false, Update must leave the zeroed timer alone.
        var muted = new AdmobInterstitial { bol_ = false };
        muted.Awake();
        muted.Update();
        Assert.Equal(0, Splash.timer);
    }

    [Fact]
    public void MainRotorTurnsAboutZ()
    {
        var wing = new HeliMainWing { topfan = new GameObject() };
        Time.deltaTime = 0.5f;
        wing.Update();
        var t = wing.topfan.transform;
        // A 0.5-second step gives 500, which is 1000 degrees per second.
        Assert.Equal((0f, 0f, 500f), (t.xAngle, t.yAngle, t.zAngle));
    }

    [Fact]
    public void TailRotorTurnsAboutX()
    {
        var wing = new HeliBackWingSpin { backFan = new GameObject() };
        Time.deltaTime = 0.5f;
        wing.Update();
        var t = wing.backFan.transform;
        Assert.Equal((500f, 0f, 0f), (t.xAngle, t.yAngle, t.zAngle));
    }
}
