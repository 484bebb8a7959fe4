// A stand-in for the Unity engine: the application, time, input, logging and the immediate-mode GUI.
// What a player would see (a quit, an opened page, a drawn label) is kept for the host to read.
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static int loadedLevel { get; internal set; }

        public static void Quit() { Host.QuitRequested = true; }

        public static void OpenURL(string url) { Host.OpenedUrls.Add(url); }

        public static void LoadLevel(int index) { Host.RequestLoad(index, false); }

        public static void LoadLevelAdditive(int index) { Host.RequestLoad(index, true); }

        public static AsyncOperation LoadLevelAsync(int index) { return Host.RequestLoad(index, false); }

        public static AsyncOperation LoadLevelAdditiveAsync(int index) { return Host.RequestLoad(index, true); }
    }

    public sealed class AsyncOperation
    {
        public bool isDone { get; internal set; }
    }

    public static class Screen
    {
        public static int width { get { return 800; } }
        public static int height { get { return 600; } }
    }

    public static class Time
    {
        public static float time { get; internal set; }

        public static float deltaTime { get { return Host.FrameTime; } }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }

        public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }

        public static void LogError(object message) { Console.WriteLine("Error: " + message); }

        /// <summary>Pauses the editor. A player has no editor, so play goes on.</summary>
        public static void Break() { }

        /// <summary>Draws in the editor's scene view. A player has none.</summary>
        public static void DrawRay(Vector3 start, Vector3 dir) { }
    }

    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled,
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public static class Input
    {
        public static Touch[] touches { get; internal set; } = new Touch[0];
    }

    public enum FontStyle
    {
        Normal,
    }

    public enum TextAnchor
    {
        MiddleCenter,
    }

    public sealed class GUIStyleState
    {
        public Color textColor;
    }

    public sealed class GUIStyle
    {
        public int fontSize;
        public FontStyle fontStyle;
        public TextAnchor alignment;
        public GUIStyleState normal = new GUIStyleState();
    }

    public static class GUI
    {
        public static void Label(Rect position, string text, GUIStyle style) { Host.Labels.Add(text); }
    }
}
