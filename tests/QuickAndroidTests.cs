using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// These tests share the stand-in's static platform and activity, so they stay in one class.
/// </summary>
public class QuickAndroidTests
{
    readonly AndroidJavaObject activity = new AndroidJavaObject();
    readonly Quick_Android quick = new Quick_Android();

    public QuickAndroidTests()
    {
        Application.platform = RuntimePlatform.Android;
        AndroidJavaClass.currentActivity = activity;
    }

    [Fact]
    public void LoginRunsStartGameOnceAndFailClearsTheFlag()
    {
        int started = 0;
        quick.QuickLogin(() => started++);
        quick.Quick_LoginResult("success");
        quick.Quick_LoginResult("success");

        Assert.Equal(1, started);
        Assert.True(M_GameData.IsLogin);
        Assert.Equal(new List<string> { "onLogin" }, activity.Calls);

        quick.QuickLogin(() => started++);
        quick.Quick_LoginResult("cancel");
        Assert.True(M_GameData.IsLogin);
        quick.Quick_LoginResult("fail");
        Assert.False(M_GameData.IsLogin);
        Assert.Equal(1, started);
    }

    [Fact]
    public void LogoutClearsTheFlagAndRunsReLogin()
    {
        M_GameData.SetLogin(true);
        bool reLogin = false;
        quick.QuickLogout(() => reLogin = true);

        Assert.False(M_GameData.IsLogin);
        Assert.Equal(new List<string> { "onLogout" }, activity.Calls);
        Assert.True(reLogin);
    }
}
