/*
 * Tests Quick_Android by calling its SDK result methods directly and reading the native method
 * names the activity records. They check which replies set or clear the login, init and ad-ready
 * flags, and how often each callback runs.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// These tests share the stand-in's static platform and activity, so they stay in one class.
/// </summary>
public class QuickAndroidTests
{
    /// <summary>
    /// xUnit builds a new instance per test, so each test gets an empty Calls list and a new
    /// Quick_Android.
    /// </summary>
    readonly AndroidJavaObject activity = new AndroidJavaObject();
    readonly Quick_Android quick = new Quick_Android();

    public QuickAndroidTests()
    {
        // Set on every construction because OffAndroidRequestsAskNothing switches the platform
        // away from Android.
        Application.platform = RuntimePlatform.Android;
        AndroidJavaClass.currentActivity = activity;
    }

    [Fact]
    public void LoginRunsStartGameOnceAndFailClearsTheFlag()
    {
        int started = 0;
        quick.QuickLogin(() => started++);
        quick.Quick_LoginResult("success");
        // A repeated success must not run startGame a second time.
        quick.Quick_LoginResult("success");

        Assert.Equal(1, started);
        Assert.True(M_GameData.IsLogin);
        Assert.Equal(new List<string> { "onLogin" }, activity.Calls);

        quick.QuickLogin(() => started++);
        // cancel leaves the login flag as it was; fail clears it.
        quick.Quick_LoginResult("cancel");
        Assert.True(M_GameData.IsLogin);
        quick.Quick_LoginResult("fail");
        Assert.False(M_GameData.IsLogin);
        Assert.Equal(1, started);
    }

    [Fact]
    public void LogoutClearsTheFlagAndRunsReLogin()
    {
        // IsLogin is static and outlives each test, so it is set here rather than assumed.
        M_GameData.SetLogin(true);
        bool reLogin = false;
        quick.QuickLogout(() => reLogin = true);

        Assert.False(M_GameData.IsLogin);
        Assert.Equal(new List<string> { "onLogout" }, activity.Calls);
        Assert.True(reLogin);
    }

    [Fact]
    public void ExitSuccessRunsTheExitActionOnceAndFailRunsNone()
    {
        int exited = 0;
        quick.QuickExit(() => exited++);
        Assert.Equal(new List<string> { "onExit" }, activity.Calls);
        quick.Quick_ExitResult("fail");
        Assert.Equal(0, exited);
        quick.Quick_ExitResult("success");
        // A second success reply must not run the exit action again.
        quick.Quick_ExitResult("success");
        Assert.Equal(1, exited);
    }

    [Fact]
    public void InitStateChangesOnlyOnSuccessOrFail()
    {
        quick.Quick_InitState("success");
        Assert.True(quick.initState);
        // A result other than success or fail leaves initState unchanged.
        quick.Quick_InitState("pending");
        Assert.True(quick.initState);
        quick.Quick_InitState("fail");
        Assert.False(quick.initState);
    }

    [Fact]
    public void LoadRequestsAndResultsSetAndClearTheReadyFlags()
    {
        // The expected native names are load followed by Ads or the ad type.
        quick.LoadAds();
        quick.LoadAd("Banner");
        Assert.Equal(new List<string> { "loadAds", "loadBanner" }, activity.Calls);

        string[] ads = { "Inter", "Banner", "Stimulate", "Open" };
        foreach (string ad in ads)
        {
            quick.LoadFail(ad);
        }
        Assert.False(quick.InterReady || quick.BannerReady || quick.StimulateReady || quick.OpenReady);
        foreach (string ad in ads)
        {
            quick.LoadSuccess(ad);
        }
        Assert.True(quick.InterReady && quick.BannerReady && quick.StimulateReady && quick.OpenReady);
    }

    [Fact]
    public void RewardRunsOnceOnStimulateSuccessAndFailuresDropIt()
    {
        quick.ShowAd("Stimulate");
        quick.CloseAd("Banner");
        Assert.Equal(new List<string> { "showStimulate", "closeBanner" }, activity.Calls);

        int rewarded = 0;
        quick.LoadSuccess("Stimulate");
        quick.SetStimulateFunc(() => rewarded++);
        // Closing the rewarded ad is expected to pay nothing.
        quick.Close("Stimulate");
        quick.ShowSuccess("Stimulate");
        quick.ShowSuccess("Stimulate");
        Assert.Equal(1, rewarded);
        Assert.False(quick.StimulateReady);

        quick.SetStimulateFunc(() => rewarded++);
        // After a failure, the next Stimulate success must not run the reward.
        quick.ShowFail("Stimulate");
        quick.ShowSuccess("Stimulate");
        quick.SetStimulateFunc(() => rewarded++);
        // A reward set before an Inter success must not be paid by the following Stimulate success
        // either.
        quick.ShowSuccess("Inter");
        quick.ShowSuccess("Stimulate");
        Assert.Equal(1, rewarded);
    }

    [Fact]
    public void OffAndroidRequestsAskNothing()
    {
        // Quick_Android was built while the platform was Android, so this checks that the platform
        // is read at request time.
        Application.platform = RuntimePlatform.OtherPlatform;
        quick.QuickLogin(() => { });
        quick.ShowAd("Inter");
        Assert.Empty(activity.Calls);
    }
}
