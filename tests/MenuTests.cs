/*
 * Drives the menu scene with touches and seeded random draws, then checks the menu graph's effects
 * on the host: the theme and skybox picked for each draw, quitting, opening the site, loading
 * levels 1 and 2 behind a Loading... label, and breakpoint pausing through the master component.
 * SeedDrawing searches for a seed whose first Random.Range(1, 6) gives the wanted draw, and
 * StartDrawing applies that seed after Scenes.Start and before the first frame. The remaining
 * tests change the touch, the graph's button references, a theme file or the components' enabled
 * state and expect no effect.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Tries seeds from 0 upward and returns the first one whose draw in 1 to 5 equals draw; since
    /// Range's int maximum is exclusive, draw must be 1 to 5 or the loop never returns.
    /// </summary>
    static int SeedDrawing(int draw)
    {
        for (int seed = 0; ; seed++)
        {
            UnityEngine.Random.InitState(seed);
            if (UnityEngine.Random.Range(1, 6) == draw) return seed;
        }
    }

    static void StartDrawing(int draw)
    {
        Scenes.Start();
        // Reseeding after Start and before the first frame fixes the value that frame's Range call
        // yields.
        UnityEngine.Random.InitState(SeedDrawing(draw));
        Scenes.Frames(1);
    }

    [Fact]
    public void M1_EachDrawPlaysItsThemeLoopedOnTheMenuThenSetsItsSky()
    {
        // Draws and themes run in opposite directions: draw 1 plays Theme5 and draw 5 plays
        // Theme1.
        var expected = new[] { (1, "Theme5", "DSBWP"), (2, "Theme4", "DSGWP"), (3, "Theme3", "DSR"), (4, "Theme2", "DSG"), (5, "Theme1", "DSB") };
        foreach (var (draw, theme, sky) in expected)
        {
            StartDrawing(draw);
            AudioSource music = GameObject.Find("Menu").GetComponent<AudioSource>();
            Assert.Equal(theme, music.clip.name);
            Assert.True(music.isPlaying && music.loop);
            Assert.Equal(0.5f, music.volume);
            Assert.Equal(sky, RenderSettings.skybox.name);
        }
    }

    [Fact]
    public void M2_HoldingExitQuits()
    {
        Scenes.Start();
        Play.Hold("ExitButton");
        Assert.True(Host.QuitRequested);
        // Exit must only quit, with no URL opened.
        Assert.Empty(Host.OpenedUrls);
    }

    [Fact]
    public void M3_HoldingMoreOpensTheSite()
    {
        Scenes.Start();
        Play.Hold("MoreButton");
        Assert.Equal(new[] { Scenes.SiteUrl }, Host.OpenedUrls);
        Assert.False(Host.QuitRequested);
    }

    [Fact]
    public void M4_HoldingOnePlayerShowsLoadingAndLoadsLevel1()
    {
        Scenes.Start();
        List<string> labels = new List<string>();
        // Labels are collected after every frame, so Loading... counts even when it appears on a
        // single frame.
        Play.Hold("OnePlayer", 3, () => labels.AddRange(Host.Labels));
        Assert.Contains("Loading...", labels);
        Assert.Equal(1, Application.loadedLevel);
        Assert.Null(GameObject.Find("Menu"));
        Assert.NotNull(GameObject.Find("Level"));
    }

    [Fact]
    public void M5_HoldingTwoPlayersShowsLoadingAndLoadsLevel2()
    {
        Scenes.Start();
        List<string> labels = new List<string>();
        Play.Hold("TwoPlayers", 3, () => labels.AddRange(Host.Labels));
        Assert.Contains("Loading...", labels);
        Assert.Equal(2, Application.loadedLevel);
    }

    [Fact]
    public void D1_ABreakpointHoldsItsNodeOneFrameAndUpdateReplaysIt()
    {
        Scenes.Start();
        uScript_MasterComponent master = uScript_MasterComponent.LatestMasterComponent;
        master.Breakpoints.Add("f2f6b0bb-204c-4d59-87a6-c20e1c191a55"); // the exit chain's raycast
        List<bool> quit = new List<bool>();
        Play.Hold("ExitButton", 3, () => quit.Add(Host.QuitRequested));
        // The breakpoint holds the raycast node on the held frame, and Update lets it through on
        // the next one, so the quit lands on the third frame.
        Assert.Equal(new[] { false, false, true }, quit);
        // The node still publishes the button it hit under the graph's key.
        Assert.Same(GameObject.Find("ExitButton"), master.NodeValues["Menu.uscript:ExitButton"]);

        Play.Level();
        master = uScript_MasterComponent.LatestMasterComponent;
        master.Breakpoints.Add("7829e104-1551-4502-9d30-5812acd15e7f"); // the up move, node 47
        List<float> heights = new List<float>();
        Play.Hold("ButtonUp", 3, () => heights.Add(Play.Swoop.y));
        // The held frame is blocked by the breakpoint, so the up move lands one frame later.
        Assert.Equal(0f, heights[1], 4);
        Assert.Equal(0.008f, heights[2], 4);
        Assert.Same(GameObject.Find("Swoop"), master.NodeValues["SwoopController.uscript:Swoop"]);
    }

    [Fact]
    public void OnlyAHeldTouchOnAButtonActs()
    {
        Scenes.Start();
        Play.Hold("ExitButton", 2); // began and ended, never held
        Scenes.Touch(new Vector2(400f, 20f), 3); // held where the ray hits no button
        Assert.False(Host.QuitRequested);
        Assert.Empty(Host.OpenedUrls);
        // Level 0 is still loaded, so neither player button acted.
        Assert.Equal(0, Application.loadedLevel);
    }

    [Fact]
    public void MenuButtonsMatchTheSameObjectOnly()
    {
        Menu menu = Scenes.Start();
        menu.ExitButton = new GameObject("ExitButton"); // same name and tag, another object
        // A null MoreButton matches nothing, so holding the real button has no effect.
        menu.MoreButton = null;
        Play.Hold("ExitButton");
        Play.Hold("MoreButton");
        Assert.False(Host.QuitRequested);
        Assert.Empty(Host.OpenedUrls);
    }

    [Fact]
    public void AMissingThemeStopsItsChain()
    {
        // Draw 4 needs Theme2; without the file no AudioSource is added and the skybox stays
        // unset, so the chain stops before both.
        Play.Without("Audio/Theme2.ogg", () => StartDrawing(4));
        Assert.Null(GameObject.Find("Menu").GetComponent<AudioSource>());
        Assert.Null(RenderSettings.skybox);
    }

    [Fact]
    public void DisablingTheGraphsUnhooksTheirListeners()
    {
        Scenes.Start();
        // Disabling the component must unhook the menu graph's listeners, so the exit touch is
        // ignored.
        GameObject.Find("Menu").GetComponent<Menu_Component>().enabled = false;
        Play.Hold("ExitButton");
        Assert.False(Host.QuitRequested);

        Play.Level();
        GameObject.Find("Level").GetComponent<SwoopController_Component>().enabled = false;
        Vector3 before = Play.Swoop;
        Scenes.Frames(5);
        // Unchanged x over five frames shows the level's per-frame flight has stopped as well.
        Assert.Equal(before.x, Play.Swoop.x);
    }
}
