// Stand-in for the Unity engine and the Android device, not the engine: only the members that the
// project's scripts call. The device's current activity records each method the native side is asked.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public enum RuntimePlatform
    {
        OtherPlatform,
        Android,
    }

    public static class Application
    {
        /// <summary>
        /// Not Android until the host's part (the example, a test) sets it.
        /// </summary>
        public static RuntimePlatform platform;
    }

    public class AndroidJavaObject
    {
        /// <summary>
        /// The names of the methods called on this object, in order.
        /// </summary>
        public readonly List<string> Calls = new List<string>();

        public void Call(string methodName, params object[] args)
        {
            Calls.Add(methodName);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        /// <summary>
        /// The stand-in device's current activity; a test may replace it with a fresh one.
        /// </summary>
        public static AndroidJavaObject currentActivity = new AndroidJavaObject();

        public AndroidJavaClass(string className)
        {
        }

        public T GetStatic<T>(string fieldName)
        {
            return (T)(object)currentActivity;
        }
    }
}
