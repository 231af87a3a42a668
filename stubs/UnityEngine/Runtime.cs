// Stand-in for Unity's Time, Screen, Application and Debug.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        public static float time
        {
            get { return (float) Engine.time; }
        }

        public static float deltaTime
        {
            get { return Engine.FrameTime; }
        }

        public static int frameCount
        {
            get { return Engine.frameCount; }
        }
    }

    /// <summary>The screen's size in pixels; the host and tests set it.</summary>
    public static partial class Screen
    {
        public static int width { get; set; } = 1284;
        public static int height { get; set; } = 2778;
    }

    public static class Application
    {
        static string _persistentDataPath;

        /// <summary>A folder on this machine; set UNITY_PERSISTENT_DATA_PATH or assign it to move it.</summary>
        public static string persistentDataPath
        {
            get
            {
                if (_persistentDataPath == null)
                {
                    _persistentDataPath = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH")
                                          ?? Path.Combine(Path.GetTempPath(), "game-persistent");
                }
                Directory.CreateDirectory(_persistentDataPath);
                return _persistentDataPath;
            }
            set { _persistentDataPath = value; }
        }

        public static string dataPath
        {
            get { return AppContext.BaseDirectory; }
        }

        /// <summary>The stand-in has no browser: it logs the address.</summary>
        public static void OpenURL(string url)
        {
            Debug.Log("Application.OpenURL: " + url);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void Log(object message, Object context)
        {
            Log(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("Warning: " + message);
        }

        public static void LogWarning(object message, Object context)
        {
            LogWarning(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }

        public static void LogError(object message, Object context)
        {
            LogError(message);
        }

        public static void LogException(Exception exception)
        {
            Console.WriteLine("Exception: " + exception);
        }
    }
}
