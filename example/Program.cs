/*
 * Drives Quick_Android on Android through login, init, a rewarded ad, logout and exit. It calls
 * the result methods directly in place of the native SDK's replies, then prints the native method
 * names that were requested. Finally it spawns and despawns pool tiles so the console shows the
 * reuse order.
 */
using System;
using Dorsalin;
using UnityEngine;

/// <summary>
/// Plays the host's part: the engine that creates Quick_Android, the game that calls it and the
/// native SDK that answers by name; then the game as the object pool's caller.
/// </summary>
class Program
{
    class Tile : IPoolItem
    {
        public string PName { get; set; }
        public void PDestruct() { }
        public void POnSpawned<T>(ObjectPool<T> pool) { Console.WriteLine(PName + " spawned"); }
        public void POnDespawned<T>(ObjectPool<T> pool) { Console.WriteLine(PName + " despawned"); }
        public void PSetActive(bool value) { Console.WriteLine(PName + " active: " + value); }
        public void PSetArg(params object[] args) { Console.WriteLine(PName + " args: " + string.Join(", ", args)); }
    }

    static void Main()
    {
        // Must precede the requests below, since off Android they ask the native side nothing.
        Application.platform = RuntimePlatform.Android;
        Quick_Android quick = new Quick_Android();
        int gold = 0;

        quick.QuickLogin(() => Console.WriteLine("game started"));
        quick.Quick_LoginResult("success");
        Console.WriteLine("logged in: " + M_GameData.IsLogin);
        quick.Quick_InitState("success");

        quick.LoadAd("Stimulate");
        quick.LoadSuccess("Stimulate");
        Console.WriteLine("Stimulate ready: " + quick.StimulateReady + ", Inter ready: " + quick.InterReady);
        quick.SetStimulateFunc(() => gold += 100);
        quick.ShowAd("Stimulate");
        // The success reply runs the reward set just above, so gold goes from 0 to 100, and it
        // clears the Stimulate ready flag.
        quick.ShowSuccess("Stimulate");
        Console.WriteLine("gold: " + gold + ", Stimulate ready: " + quick.StimulateReady);

        quick.QuickLogout(() => Console.WriteLine("back to the login screen"));
        Console.WriteLine("logged in: " + M_GameData.IsLogin);
        quick.QuickExit(() => Console.WriteLine("game exits"));
        quick.Quick_ExitResult("success");
        Console.WriteLine("native side was asked: " + string.Join(", ", AndroidJavaClass.currentActivity.Calls));

        int made = 0;
        // The prefix increment names the first new tile tile1.
        ObjectPool<Tile> pool = new ObjectPool<Tile>(() => new Tile { PName = "tile" + ++made });
        Tile first = pool.Spawn("red");
        pool.Spawn("blue");
        pool.Despawn(first);
        // Pops the despawned tile1 instead of making tile3; red made tile1 and blue made tile2.
        pool.Spawn("green");
    }
}
