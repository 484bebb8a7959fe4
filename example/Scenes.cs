using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The host's part: builds the scenes Unity would load (the menu is level 0, the flight levels 1
/// and 2), and plays touches and frames into them.
/// </summary>
public static class Scenes
{
    /// <summary>The page the menu's More button opens: this machine.</summary>
    public const string SiteUrl = "http://localhost/more";
    public const string WhoWin = "SwoopCrashed";

    /// <summary>Empties the host, registers the levels and builds the menu.</summary>
    public static Menu Start()
    {
        Host.Reset();
        CustomEventLog.Received.Clear();
        Host.RegisterLevel(0, () => BuildMenu());
        Host.RegisterLevel(1, () => BuildLevel());
        Host.RegisterLevel(2, () => BuildLevel());
        return BuildMenu();
    }

    public static Menu BuildMenu()
    {
        new GameObject("Master").AddComponent<uScript_MasterComponent>();
        new GameObject("Camera1").AddComponent<Camera>();
        GameObject exit = Button("ExitButton", new Vector3(-1.2f, -0.8f, 3f));
        GameObject more = Button("MoreButton", new Vector3(1.2f, -0.8f, 3f));
        Button("OnePlayer", new Vector3(-1.2f, 0.6f, 3f));
        Button("TwoPlayers", new Vector3(1.2f, 0.6f, 3f));
        // Camera1, OnePlayer and TwoPlayer are left empty: the graph finds them by name.
        Menu menu = new GameObject("Menu").AddComponent<Menu_Component>().ExposedVariables;
        menu.ExitButton = exit;
        menu.MoreButton = more;
        menu.SiteUrl = SiteUrl;
        return menu;
    }

    public static SwoopController BuildLevel()
    {
        new GameObject("Master").AddComponent<uScript_MasterComponent>();
        GameObject camera = new GameObject("Camera");
        camera.transform.position = new Vector3(0f, 0f, -10f);
        camera.AddComponent<CustomEventLog>();
        GameObject swoop = new GameObject("Swoop");
        swoop.AddComponent<CharacterController>().height = 1f;
        GameObject mesh = new GameObject("SwoopMesh");
        mesh.transform.parent = swoop.transform;
        mesh.transform.localPosition = new Vector3(0f, 0.25f, 0f);
        Animation animation = mesh.AddComponent<Animation>();
        animation.AddClip(new AnimationClip { name = "Move" }, "Move");
        animation.AddClip(new AnimationClip { name = "Move1" }, "Move1");

        SwoopController level = new GameObject("Level").AddComponent<SwoopController_Component>().ExposedVariables;
        level.Camera = camera.AddComponent<Camera>();
        level.Light = new GameObject("Light");
        level.Swoop = swoop;
        level.SwoopMesh = mesh;
        level.ButtonUp = Button("ButtonUp", new Vector3(-3f, -0.5f, -5f));
        level.ButtonDown = Button("ButtonDown", new Vector3(-3f, -2f, -5f));
        level.LeftButton = Button("LeftButton", new Vector3(1.8f, -2f, -5f));
        level.RightButton = Button("RightButton", new Vector3(3f, -2f, -5f));
        // Swoop flies left into Barrier1, a little over 11 seconds in; the others stand aside.
        level.Barrier1 = Box("Barrier1", new Vector3(-4.5f, 0f, 0f), new Vector3(1f, 6f, 4f));
        level.Barrier2 = Box("Barrier2", new Vector3(-8f, 6f, 0f), new Vector3(1f, 3f, 4f));
        level.Barrier3 = Box("Barrier3", new Vector3(-8f, -6f, 0f), new Vector3(1f, 3f, 4f));
        level.Barrier4 = Box("Barrier4", new Vector3(-12f, 6f, 0f), new Vector3(1f, 3f, 4f));
        level.Barrier5 = Box("Barrier5", new Vector3(-12f, -6f, 0f), new Vector3(1f, 3f, 4f));
        level.WhoWin = WhoWin;
        return level;
    }

    static GameObject Button(string name, Vector3 position)
    {
        return Box(name, position, new Vector3(0.8f, 0.4f, 0.1f));
    }

    static GameObject Box(string name, Vector3 position, Vector3 size)
    {
        GameObject box = new GameObject(name);
        box.transform.position = position;
        box.AddComponent<BoxCollider>().size = size;
        return box;
    }

    /// <summary>Where the object's centre lies on the screen of the scene's camera.</summary>
    public static Vector2 ScreenPositionOf(string name)
    {
        Camera camera = UnityEngine.Object.FindObjectsOfType<Camera>()[0];
        return camera.WorldToScreenPoint(GameObject.Find(name).transform.position);
    }

    /// <summary>Steps frames, calling afterFrame after each.</summary>
    public static void Frames(int count, Action afterFrame = null)
    {
        for (int i = 0; i < count; i++)
        {
            Host.Step();
            if (afterFrame != null) afterFrame();
        }
    }

    /// <summary>
    /// One finger at the screen point for the given frames (at least two): it begins, is held
    /// still, and ends on the last one.
    /// </summary>
    public static void Touch(Vector2 position, int frames, Action afterFrame = null)
    {
        frames = Math.Max(frames, 2);
        for (int i = 0; i < frames; i++)
        {
            TouchPhase phase = i == 0 ? TouchPhase.Began : i == frames - 1 ? TouchPhase.Ended : TouchPhase.Stationary;
            Host.SetTouches(new UnityEngine.Touch { position = position, phase = phase, tapCount = 1, deltaTime = Host.FrameTime });
            Frames(1, afterFrame);
        }
        Host.SetTouches();
    }
}

/// <summary>Keeps the custom events the scene receives.</summary>
public class CustomEventLog : MonoBehaviour
{
    public static readonly List<string> Received = new List<string>();

    void CustomEvent(string eventName) { Received.Add(eventName); }
}
