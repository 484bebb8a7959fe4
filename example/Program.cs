using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Starts the game on the engine stand-in and plays typed lines into it:
///   touch X Y N   one finger at screen X,Y for N frames (Began, Stationary..., Ended)
///   frames N      N frames with no input
///   quit          stop
/// After each line it prints what a player would see and hear.
/// </summary>
public static class Program
{
    static readonly Dictionary<string, string> shown = new Dictionary<string, string>();
    static readonly List<string> happened = new List<string>();
    static Dictionary<int, string> objects = new Dictionary<int, string>();
    static int level;

    public static void Main()
    {
        Scenes.Start();
        PrintLayout();
        Snapshot();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            if (Console.IsInputRedirected) Console.WriteLine("> " + line);
            if (words[0] == "quit") return;
            if (words[0] == "touch" && words.Length == 4)
            {
                Scenes.Touch(new Vector2(float.Parse(words[1]), float.Parse(words[2])), int.Parse(words[3]), AfterFrame);
            }
            else if (words[0] == "frames" && words.Length == 2)
            {
                Scenes.Frames(int.Parse(words[1]), AfterFrame);
            }
            else
            {
                Console.WriteLine("? touch X Y N | frames N | quit");
                continue;
            }
            Report();
        }
    }

    static void PrintLayout()
    {
        Console.WriteLine("level " + Application.loadedLevel + ", screen " + Screen.width + "x" + Screen.height + ", buttons at:");
        foreach (string name in new[] { "ExitButton", "MoreButton", "OnePlayer", "TwoPlayers", "ButtonUp", "ButtonDown", "LeftButton", "RightButton" })
        {
            if (GameObject.Find(name) != null) Console.WriteLine("  " + name + " " + Scenes.ScreenPositionOf(name).ToString());
        }
    }

    static void Snapshot()
    {
        objects = UnityEngine.Object.FindObjectsOfType<GameObject>().ToDictionary(go => go.GetInstanceID(), go => go.name);
        level = Application.loadedLevel;
    }

    static void AfterFrame()
    {
        foreach (string label in Host.Labels) Happened("label drawn: " + label);
        foreach (string name in CustomEventLog.Received) Happened("custom event received: " + name);
        CustomEventLog.Received.Clear();
        GameObject mesh = GameObject.Find("SwoopMesh");
        Animation animation = mesh != null ? mesh.GetComponent<Animation>() : null;
        foreach (string clip in new[] { "Move", "Move1" })
        {
            if (animation == null || !animation.IsPlaying(clip)) continue;
            string way = animation[clip].speed < 0f ? " reversed" : " forward";
            if (!shown.ContainsKey("anim") || shown["anim"] != clip + way) Happened("SwoopMesh plays " + clip + way);
            shown["anim"] = clip + way;
        }
        if (Application.loadedLevel != level)
        {
            Happened("level " + Application.loadedLevel + " loaded");
            Snapshot();
            return;
        }
        Dictionary<int, string> before = objects;
        Snapshot();
        foreach (var spawned in objects.Where(o => !before.ContainsKey(o.Key))) Happened("spawned: " + spawned.Value);
        foreach (var destroyed in before.Where(o => !objects.ContainsKey(o.Key))) Happened("destroyed: " + destroyed.Value);
    }

    static void Happened(string what)
    {
        if (!happened.Contains(what)) happened.Add(what);
    }

    static void Report()
    {
        foreach (string what in happened) Console.WriteLine("  " + what);
        bool loaded = happened.Any(h => h.StartsWith("level "));
        happened.Clear();
        if (loaded) PrintLayout();

        Show("quit", Host.QuitRequested ? "quit asked" : null);
        Show("url", Host.OpenedUrls.Count > 0 ? "URL opened: " + string.Join(", ", Host.OpenedUrls) : null);
        foreach (AudioSource source in UnityEngine.Object.FindObjectsOfType<AudioSource>())
        {
            Show("music", source.isPlaying ? "music: " + source.clip.name + " on " + source.gameObject.name + (source.loop ? ", looped" : "") + ", volume " + source.volume : null);
        }
        Show("skybox", RenderSettings.skybox != null ? "skybox: " + RenderSettings.skybox.name : null);
        GameObject swoop = GameObject.Find("Swoop");
        Show("swoop", swoop != null ? "Swoop at " + swoop.transform.position.ToString("F3") : null);
    }

    /// <summary>Prints a fact of the player's view when it has changed since the last line.</summary>
    static void Show(string key, string fact)
    {
        string last;
        shown.TryGetValue(key, out last);
        if (fact == null || fact == last) return;
        shown[key] = fact;
        Console.WriteLine("  " + fact);
    }
}
