// Stand-in for the Unity engine's runtime services: time, screen, input, application, log,
// player preferences and the coroutine waits. The host sets the input and screen fields.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>
        /// The frame's step in seconds of game time; the host sets it.
        /// </summary>
        public static float deltaTime = 1f / 30f;
        internal static double now;
    }

    public static class Screen
    {
        public static int width = 720;
        public static int height = 1280;
    }

    public enum KeyCode { None, Escape }

    public enum TouchPhase { Began, Ended }

    public struct Touch
    {
        public TouchPhase phase;
    }

    /// <summary>
    /// The host sets the pointer, a release of the mouse button and a key down; the frame clears
    /// the release and the key when it ends, so each lasts one frame. There is no touch screen.
    /// </summary>
    public static class Input
    {
        public static Vector3 mousePosition;
        public static bool mouseButtonUp;
        public static KeyCode keyDown;

        public static int touchCount
        {
            get { return 0; }
        }

        public static Touch GetTouch(int index)
        {
            return new Touch();
        }

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && mouseButtonUp;
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return key != KeyCode.None && key == keyDown;
        }
    }

    /// <summary>
    /// Pages and mail open in the device's browser, shown here as a printed line. Quit tells the
    /// host to stop.
    /// </summary>
    public static class Application
    {
        public static bool quit;

        public static string loadedLevelName
        {
            get { return SceneManager.loadedName; }
        }

        public static int loadedLevel
        {
            get { return SceneManager.loadedIndex; }
        }

        public static void LoadLevel(string name)
        {
            SceneManager.Request(name);
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("[open] " + url);
        }

        public static void Quit()
        {
            Console.WriteLine("[quit]");
            quit = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    /// <summary>
    /// Kept in memory for the run.
    /// </summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static bool HasKey(string key)
        {
            return values.ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            return values.TryGetValue(key, out object v) && v is int i ? i : 0;
        }

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static string GetString(string key)
        {
            return values.TryGetValue(key, out object v) && v is string s ? s : "";
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }

        public static void DeleteAll()
        {
            values.Clear();
        }
    }

    public class WaitForSeconds
    {
        public float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class WaitForEndOfFrame
    {
    }
}
