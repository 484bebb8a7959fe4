/*
 * Plays level 1 through the Play and Scenes helpers and checks the level graph only from the
 * outside, by positions, animation state, destroyed objects, spawned prefabs and received events.
 * The button tests hold a finger for three frames and expect exactly one Step of movement, and the
 * speed and crash tests run hundreds of frames and inspect Swoop's per-frame motion or what is
 * left in the scene. FlyInto places Swoop beside a barrier so a collision comes within a few
 * frames, and the tests that swap barriers or buttons replace the level's exposed references to
 * see which objects the graph still matches.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class LevelTests
{
    /// <summary>
    /// Play.Hold's default three frames move Swoop on the held middle frame only, so one hold
    /// should move it by exactly this much.
    /// </summary>
    const float Step = 0.4f * Host.FrameTime; // one held frame of a button move

    /// <summary>Notes the order in which the objects it sits on are destroyed.</summary>
    class DestroyOrder : MonoBehaviour
    {
        /// <summary>
        /// Static, so it outlives the destroyed components that fill it; it also keeps names
        /// between tests, so each user must clear it first.
        /// </summary>
        public static readonly List<string> Names = new List<string>();

        void OnDestroy() { Names.Add(gameObject.name); }
    }

    [Fact]
    public void S1_HoldingUpMovesSwoopUp()
    {
        Play.Level();
        Play.Hold("ButtonUp");
        Assert.Equal(Step, Play.Swoop.y, 4);
    }

    [Fact]
    public void S2_HoldingDownMovesSwoopDown()
    {
        Play.Level();
        Play.Hold("ButtonDown");
        Assert.Equal(-Step, Play.Swoop.y, 4);
    }

    /// <summary>
    /// Samples after each of the three frames the clip's speed, or 0 when it is not playing, giving
    /// one entry per frame of the hold.
    /// </summary>
    static List<float> Speeds(string button, string clip)
    {
        // Captured once before the hold, so all three samples read the same Animation.
        Animation animation = GameObject.Find("SwoopMesh").GetComponent<Animation>();
        List<float> speeds = new List<float>();
        Play.Hold(button, 3, () => speeds.Add(animation.IsPlaying(clip) ? animation[clip].speed : 0f));
        return speeds;
    }

    [Fact]
    public void S3_RightPlaysMoveForwardMovesSwoopUpThenPlaysMoveReversed()
    {
        Play.Level();
        Assert.Equal(new[] { 1f, 1f, -1f }, Speeds("RightButton", "Move"));
        Assert.Equal(Step, Play.Swoop.y, 4);
    }

    [Fact]
    public void S4_LeftPlaysMove1ForwardMovesSwoopBackThenPlaysMove1Reversed()
    {
        Play.Level();
        Assert.Equal(new[] { 1f, 1f, -1f }, Speeds("LeftButton", "Move1"));
        Assert.Equal(-Step, Play.Swoop.z, 4);
    }

    [Fact]
    public void S5_SwoopFliesLeftFasterEveryTenSeconds()
    {
        Play.Level();
        // Negative x is leftward, so the first frame has already moved Swoop 0.2 times the frame
        // time to the left.
        Assert.Equal(-0.2f * Host.FrameTime, Play.Swoop.x, 5); // the level's first frame
        List<float> moves = new List<float>();
        float x = Play.Swoop.x;
        // Each entry is how far Swoop moved left on that frame, computed as the previous x minus
        // the new x.
        Scenes.Frames(520, () => { moves.Add(x - Play.Swoop.x); x = Play.Swoop.x; });
        Assert.Equal(0.3f * Host.FrameTime, moves[0], 5); // the open gate let the first pulse through
        // The 0.35 threshold sits between the 0.3 and 0.4 rates, so float noise around 0.3 never
        // matches and only the step up does.
        int faster = moves.FindIndex(m => m > 0.35f * Host.FrameTime);
        // The three-frame range allows for where the timer lands against frame boundaries.
        Assert.InRange(faster, 498, 500);
        Assert.Equal(0.4f * Host.FrameTime, moves[faster], 5);
        // The graph publishes its current speed in the master component's NodeValues under this
        // key, and that value has reached 0.4.
        Assert.Equal(0.4f, (float)uScript_MasterComponent.LatestMasterComponent.NodeValues["SwoopController.uscript:66"], 5);
    }

    [Fact]
    public void S6_ACrashSpawnsTheExplosionDestroysLightThenSwoopAndSendsWhoWinOnce()
    {
        Play.Level();
        DestroyOrder.Names.Clear();
        GameObject.Find("Light").AddComponent<DestroyOrder>();
        GameObject.Find("Swoop").AddComponent<DestroyOrder>();
        // 700 frames with no input let Swoop fly left into a barrier on its own.
        Scenes.Frames(700);
        Assert.Equal(new[] { "Light", "Swoop" }, DestroyOrder.Names);
        // WhoWin differs from the name that node 49 has not read yet: the Different chain runs.
        GameObject explosion = GameObject.Find("DetonatorBlue(Clone)");
        Assert.Equal(0.25f, explosion.transform.position.y); // SwoopMesh's local position
        Assert.Equal(0f, explosion.transform.position.x);
        Assert.Null(GameObject.Find("DetonatorOrange(Clone)"));
        // The event arrives once, carrying the name held in Scenes.WhoWin.
        Assert.Equal(new[] { Scenes.WhoWin }, CustomEventLog.Received);

        Play.Level().WhoWin = string.Empty; // two empty names are the Same
        // With the Same chain running, the orange explosion appears instead of the blue one, and
        // Swoop is still destroyed.
        FlyInto("Barrier1");
        Assert.NotNull(GameObject.Find("DetonatorOrange(Clone)"));
        Assert.Null(GameObject.Find("DetonatorBlue(Clone)"));
        Assert.Null(GameObject.Find("Swoop"));
    }

    [Fact]
    public void ButtonsMatchByTagAndNameAndButtonDownByNameAlone()
    {
        SwoopController level = Play.Level();
        level.ButtonUp = new GameObject("ButtonUp"); // another object, same name and tag
        Play.Hold("ButtonUp");
        Assert.Equal(Step, Play.Swoop.y, 4);

        level.ButtonUp = new GameObject("ButtonUp") { tag = "Player" };
        level.ButtonDown = new GameObject("ButtonDown") { tag = "Player" };
        Play.Hold("ButtonUp");
        // Still one Step: the Player-tagged ButtonUp no longer matches the touched object, so
        // holding up moves nothing.
        Assert.Equal(Step, Play.Swoop.y, 4);
        Play.Hold("ButtonDown");
        // ButtonDown still matches by name despite its tag, taking y from Step back to 0.
        Assert.Equal(0f, Play.Swoop.y, 4);
    }

    static void FlyInto(string barrier)
    {
        // Placing Swoop 1.01 to the right of the barrier means five frames of leftward flight
        // carry it into the barrier.
        GameObject.Find("Swoop").transform.position = GameObject.Find(barrier).transform.position + new Vector3(1.01f, 0f, 0f);
        Scenes.Frames(5);
    }

    [Fact]
    public void BarriersMatchByTagAndName()
    {
        SwoopController level = Play.Level();
        // A Player tag that differs from the real barrier's stops the match, so Swoop survives.
        level.Barrier3 = new GameObject("Barrier3") { tag = "Player" };
        FlyInto("Barrier3");
        Assert.NotNull(GameObject.Find("Swoop"));

        // An untagged object with the same name matches, so the crash destroys both Swoop and
        // Light.
        level.Barrier3 = new GameObject("Barrier3");
        FlyInto("Barrier3");
        Assert.Null(GameObject.Find("Swoop"));
        Assert.Null(GameObject.Find("Light"));
    }

    [Fact]
    public void AMissingExplosionStopsTheCrash()
    {
        Play.Level();
        // With the explosion prefab moved away the crash chain stops before destroying anything or
        // sending WhoWin.
        Play.Without("DetonatorBlue.prefab", () => FlyInto("Barrier1"));
        Assert.NotNull(GameObject.Find("Swoop"));
        Assert.NotNull(GameObject.Find("Light"));
        Assert.Empty(CustomEventLog.Received);
    }
}
