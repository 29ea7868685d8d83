/*
 * Bridges Unity to the Android activity. Outgoing requests go through call, which invokes a named
 * Java method on the current activity and does nothing on other platforms. Results come back as
 * public one-string methods, a form the native side can call by name. Login and exit store
 * one-shot handlers, which the matching "success" or "fail" result runs once and clears. Ad
 * results set readiness flags and run or drop the rewarded-ad handler. A request's handler must be
 * set before its result arrives, or the result finds nothing to run.
 */
using Dorsalin;
using System;
using UnityEngine;

public class Quick_Android : MonoBehaviour
{
    /// <summary>
    /// Cached activity object, filled on first use by the Android property.
    /// </summary>
    AndroidJavaObject _androidObj;
    public bool isShowLoginBtn = false;

    /// <summary>
    /// Off Android jc stays null and null is returned; because nothing is cached, the platform
    /// check repeats on every access. On Android the activity is fetched once from
    /// UnityPlayer.currentActivity and reused.
    /// </summary>
    AndroidJavaObject Android
    {
        get
        {
            if (_androidObj == null)
            {
                AndroidJavaClass jc = null;

                if (Application.platform == RuntimePlatform.Android)
                {
                    jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                }

                if (jc == null)
                    return null;

                _androidObj = jc.GetStatic<AndroidJavaObject>("currentActivity");
            }

            return _androidObj;
        }
    }
    /// <summary>
    /// Does nothing when there is no activity; args are passed through as the Java method's
    /// parameters.
    /// </summary>
    public void call(string funcName, params object[] args)
    {
        if (Android == null)
            return;

        Android.Call(funcName, args);
    }

    System.Action LoginResultSuccess;
    System.Action LoginResultFail;
    /// <summary>
    /// onLogin is sent first, then the handlers are set. A second call replaces any pending
    /// handlers. On success, startGame runs before the login flag is recorded.
    /// </summary>
    public void QuickLogin(System.Action startGame)
    {
        call("onLogin");
        LoginResultSuccess = () =>
        {
            startGame();
            M_GameData.SetLogin(true);
            Debug.Log("loginSuccess");
        };

        LoginResultFail = () =>
        {
            M_GameData.SetLogin(false);
            Debug.Log("loginFail");
        };
    }
    /// <summary>
    /// Only the exact strings "success" and "fail" act. A handler is cleared after it runs, so a
    /// repeated result does nothing, while the other handler stays set.
    /// </summary>
    public void Quick_LoginResult(string result)
    {
        switch (result)
        {
            case "success":
                if (LoginResultSuccess != null)
                {
                    LoginResultSuccess();
                    LoginResultSuccess = null;
                }
                break;
            case "fail":
                if (LoginResultFail != null)
                {
                    LoginResultFail();
                    LoginResultFail = null;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Marks the user logged out before telling the native side, then runs reLoginGame at once
    /// without waiting for any result.
    /// </summary>
    public void QuickLogout(System.Action reLoginGame)
    {
        M_GameData.SetLogin(false);
        call("onLogout");
        reLoginGame();
    }

    /// <summary>
    /// QuickExit sets these handlers as QuickLogin sets its own; "success" runs exitGame once.
    /// </summary>
    System.Action ExitResultSuccess;
    System.Action ExitResultFail;
    /// <summary>
    /// exitGame is stored as given, so a null exitGame makes a later "success" a no-op.
    /// </summary>
    public void QuickExit(System.Action exitGame)
    {
        call("onExit");
        ExitResultSuccess = exitGame;

        ExitResultFail = () =>
        {
            Debug.Log("exitFail");
        };
    }
    /// <summary>
    /// Same one-shot pattern as Quick_LoginResult.
    /// </summary>
    public void Quick_ExitResult(string result)
    {
        switch (result)
        {
            case "success":
                if (ExitResultSuccess != null)
                {
                    ExitResultSuccess();
                    ExitResultSuccess = null;
                }
                break;
            case "fail":
                if (ExitResultFail != null)
                {
                    ExitResultFail();
                    ExitResultFail = null;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Stays false until "success" arrives; any other string leaves the current value unchanged.
    /// </summary>
    public bool initState = false;
    public void Quick_InitState(string state)
    {
        Debug.Log("InitState is " + state);
        switch (state)
        {
            case "success":
                initState = true;
                break;
            case "fail":
                initState = false;
                break;
            default:
                break;
        }
    }

    public void QuickMessage(string message)
    {
    }


    /// <summary>
    /// These names are matched in the result callbacks and are also the suffix of the native method
    /// names, e.g. LoadAd("Banner") calls "loadBanner".
    /// </summary>
    const string adNewsFeedList = "NewsFeedList";
    const string adInter = "Inter";
    const string adBanner = "Banner";
    const string adStimulate = "Stimulate";
    const string adOpen = "Open";

    /// <summary>
    /// InterReady starts true and the others false; only the load and show result callbacks change
    /// them.
    /// </summary>
    public bool BannerReady = false;
    public bool InterReady = true;
    public bool StimulateReady = false;
    public bool OpenReady = false;

    bool isPicked = false;

    public void LoadAds()
    {
        call("loadAds");
    }

    public void LoadAd(string adName)
    {
        call("load" + adName);
    }



    /// <summary>
    /// Rewarded-ad handler: ShowSuccess("Stimulate") runs it once, and ShowFail or any interstitial
    /// result discards it.
    /// </summary>
    System.Action ShowStimulateSuccess;
    /// <summary>
    /// Sends the show request without checking the readiness flags.
    /// </summary>
    public void ShowAd(string adName)
    {
        call("show" + adName);
    }

    public void CloseAd(string adName)
    {
        call("close" + adName);
    }

    /// <summary>
    /// Must be called before ShowAd("Stimulate") for the reward to run; it replaces any earlier
    /// handler.
    /// </summary>
    public void SetStimulateFunc(System.Action action)
    {
        ShowStimulateSuccess = action;
    }

    /// <summary>
    /// Load results only toggle readiness flags; NewsFeedList is accepted but tracked nowhere.
    /// </summary>
    public void LoadSuccess(string adName)
    {
        Debug.Log("LoadSuccess:\t"+ adName);
        switch (adName)
        {
            case adNewsFeedList:
                break;
            case adInter:
                InterReady = true;
                break;
            case adBanner:
                BannerReady = true;
                break;
            case adStimulate:
                StimulateReady = true;
                break;
            case adOpen:
                OpenReady = true;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Mirrors LoadSuccess, clearing the flag for the named ad.
    /// </summary>
    public void LoadFail(string adName)
    {
        Debug.Log("LoadFail:\t" + adName);
        switch (adName)
        {
            case adNewsFeedList:
                break;
            case adInter:
                InterReady = false;
                break;
            case adBanner:
                BannerReady = false;
                break;
            case adStimulate:
                StimulateReady = false;
                break;
            case adOpen:
                OpenReady = false;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// An interstitial success also discards the pending reward handler. For Stimulate, the ready
    /// flag is cleared first, then the handler runs once and is dropped.
    /// </summary>
    public void ShowSuccess(string adName)
    {
        switch (adName)
        {
            case adNewsFeedList:
                break;
            case adInter:
                ShowStimulateSuccess = null;
                InterReady = false;
                break;
            case adBanner:
                break;
            case adStimulate:
                StimulateReady = false;
                //开始给钱
                if (ShowStimulateSuccess!=null)
                {
                    ShowStimulateSuccess();
                    ShowStimulateSuccess = null;
                }
                break;
            case adOpen:
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// A failed rewarded ad drops its handler without running it, so no reward is given.
    /// </summary>
    public void ShowFail(string adName)
    {
        switch (adName)
        {
            case adNewsFeedList:
                break;
            case adInter:
                ShowStimulateSuccess = null;
                InterReady = false;
                break;
            case adBanner:
                break;
            case adStimulate:
                ShowStimulateSuccess = null;
                StimulateReady = false;
                break;
            case adOpen:
                break;
            default:
                break;
        }
    }

    public void Close(string adName)
    {
        switch (adName)
        {
            case adNewsFeedList:
                break;
            case adInter:
                break;
            case adBanner:
                break;
            case adStimulate:
                break;
            case adOpen:
                break;
            default:
                break;
        }
    }

    public bool IsPicked
    {
        get
        {
            return isPicked;
        }

        set
        {
            isPicked = value;
        }
    }
}
