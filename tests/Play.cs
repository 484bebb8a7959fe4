using System;
using System.IO;
using UnityEngine;
using Xunit;

// Every test plays the example's scenes on the one engine stand-in, whose scene is shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
    /// <summary>A finger held on the named object: it begins, is held one frame, then ends.</summary>
    public static void Hold(string name, int frames = 3, Action afterFrame = null)
    {
        Scenes.Touch(Scenes.ScreenPositionOf(name), frames, afterFrame);
    }

    /// <summary>Starts the game and enters level 1 from the menu, as a player does.</summary>
    public static SwoopController Level()
    {
        Scenes.Start();
        Hold("OnePlayer");
        return GameObject.Find("Level").GetComponent<SwoopController_Component>().ExposedVariables;
    }

    public static Vector3 Swoop { get { return GameObject.Find("Swoop").transform.position; } }

    /// <summary>Runs body with the resource file moved away, and puts it back.</summary>
    public static void Without(string resource, Action body)
    {
        string file = Path.Combine(AppContext.BaseDirectory, "Resources", resource);
        File.Move(file, file + ".away");
        try { body(); }
        finally { File.Move(file + ".away", file); }
    }
}
