// Replaces the uScript runtime: the action nodes the graphs call, each doing its work on the scene.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
    public bool Obstructed { get; private set; }

    /// <summary>
    /// Casts a ray from Camera through the screen point. The mask is used as given when include
    /// is set and inverted otherwise. A miss, or no camera, leaves the hit outputs empty.
    /// </summary>
    public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        RaycastHit hit = default(RaycastHit);
        Obstructed = false;
        if (Camera != null)
        {
            Ray ray = Camera.ScreenPointToRay(ScreenPosition);
            Obstructed = Physics.Raycast(ray, out hit, Distance, include ? layerMask.value : ~layerMask.value);
            if (showRay) Debug.DrawRay(ray.origin, ray.direction * Distance);
        }
        HitObject = Obstructed ? hit.collider.gameObject : null;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}

public class uScriptAct_Quit : uScriptLogic
{
    public void In() { Application.Quit(); }
}

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public void In(string URL) { Application.OpenURL(URL); }
}

public class uScriptAct_LoadLevelByIndex : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Loaded;

    AsyncOperation loading;
    bool blockingLoad;

    public bool Out { get { return true; } }

    /// <summary>Loads asynchronously unless blockUntilLoaded, additively unless destroyOtherObjects.</summary>
    public void In(int index, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        blockingLoad = blockUntilLoaded;
        if (!blockUntilLoaded) loading = destroyOtherObjects ? Application.LoadLevelAsync(index) : Application.LoadLevelAdditiveAsync(index);
        else if (destroyOtherObjects) Application.LoadLevel(index);
        else Application.LoadLevelAdditive(index);
    }

    public void Update()
    {
        if (!blockingLoad && (loading == null || !loading.isDone)) return;
        blockingLoad = false;
        loading = null;
        if (Loaded != null) Loaded(this, EventArgs.Empty);
    }
}

public class uScriptAct_PrintText : uScriptLogic
{
    string text;
    GUIStyle style;
    int padding;
    float hideAt;
    bool shown;

    /// <summary>Shows the text from the next OnGUI on; a time above 0 hides it after that many seconds.</summary>
    public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        text = Text;
        style = new GUIStyle { fontSize = FontSize, fontStyle = FontStyle, alignment = textAnchor };
        style.normal.textColor = FontColor;
        padding = EdgePadding;
        hideAt = time > 0f ? Time.time + time : float.PositiveInfinity;
        shown = true;
    }

    public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        shown = false;
    }

    public void OnGUI()
    {
        if (shown && Time.time >= hideAt) shown = false;
        if (!shown) return;
        GUI.Label(new Rect(padding, padding, Screen.width - 2 * padding, Screen.height - 2 * padding), text, style);
    }
}

public class uScriptAct_LoadAudioClip : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string name, out AudioClip audioClip)
    {
        audioClip = Resources.Load<AudioClip>(name);
        Out = audioClip != null;
    }
}

public class uScriptAct_LoadMaterial : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string name, out Material materialFile)
    {
        materialFile = Resources.Load<Material>(name);
        Out = materialFile != null;
    }
}

public class uScriptAct_LoadPrefab : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string name, out GameObject asset)
    {
        asset = Resources.Load<GameObject>(name);
        Out = asset != null;
    }
}

public class uScriptAct_PlaySound : uScriptLogic
{
    List<AudioSource> playing = new List<AudioSource>();

    public event EventHandler Finished;

    public bool Out { get { return true; } }

    public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        playing = Sources(target);
        foreach (AudioSource source in playing)
        {
            source.clip = audioClip;
            source.volume = volume;
            source.loop = loop;
            source.Play();
        }
    }

    public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in Sources(target)) source.volume = volume;
    }

    public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in Sources(target)) source.Stop();
        playing.Clear();
    }

    /// <summary>Raises Finished once the sounds it started have all ended.</summary>
    public void Update()
    {
        if (playing.Count == 0) return;
        foreach (AudioSource source in playing)
        {
            if (source != null && source.isPlaying) return;
        }
        playing.Clear();
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    static List<AudioSource> Sources(GameObject[] target)
    {
        List<AudioSource> sources = new List<AudioSource>();
        foreach (GameObject go in target)
        {
            if (go == null) continue;
            AudioSource source = go.GetComponent<AudioSource>();
            if (source == null) source = go.AddComponent<AudioSource>();
            sources.Add(source);
        }
        return sources;
    }
}

public class uScriptAct_RenderSettingsSetSkyboxMaterial : uScriptLogic
{
    public void In(Material newSkybox) { RenderSettings.skybox = newSkybox; }
}

public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>A whole number from Min to Max, both included.</summary>
    public void In(int Min, int Max, out int TargetInt) { TargetInt = UnityEngine.Random.Range(Min, Max + 1); }
}

public class uScriptAct_ControlGameObjectMove : uScriptLogic
{
    public enum Direction
    {
        Up,
        Down,
        Left,
        Backward,
    }

    /// <summary>
    /// Moves Target Speed units a second along the direction, on its own axes when useLocal, and
    /// through its character controller when it has one.
    /// </summary>
    public void In(GameObject Target, Direction moveDirection, float Speed, bool useLocal)
    {
        if (Target == null) return;
        Vector3 step = Vector3.up;
        if (moveDirection == Direction.Down) step = Vector3.down;
        else if (moveDirection == Direction.Left) step = Vector3.left;
        else if (moveDirection == Direction.Backward) step = Vector3.back;
        step = step * (Speed * Time.deltaTime);
        if (useLocal) step = Target.transform.rotation * step;
        CharacterController controller = Target.GetComponent<CharacterController>();
        if (controller != null) controller.Move(step);
        else Target.transform.position += step;
    }
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject gameObject, out string name) { name = gameObject != null ? gameObject.name : string.Empty; }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Position = Vector3.zero;
        Rotation = Quaternion.identity;
        EulerAngles = Forward = Up = Right = Vector3.zero;
        if (Target == null) return;
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = GetLocal ? t.localEulerAngles : t.eulerAngles;
        Forward = t.forward;
        Up = t.up;
        Right = t.right;
    }
}

public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler FinishedSpawning;

    bool spawned;

    /// <summary>Spawns the prefab ResourcePath/PrefabName; FinishedSpawning follows on the next Update.</summary>
    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        SpawnedGameObject = null;
        SpawnedInstancedID = 0;
        GameObject prefab = Resources.Load<GameObject>(string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName);
        if (prefab == null)
        {
            Debug.LogWarning("Spawn Prefab At Location: no prefab named " + PrefabName);
            return;
        }
        SpawnedGameObject = (GameObject)UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
        if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
        SpawnedInstancedID = SpawnedGameObject.GetInstanceID();
        spawned = true;
    }

    public void Update()
    {
        if (!spawned) return;
        spawned = false;
        if (FinishedSpawning != null) FinishedSpawning(this, EventArgs.Empty);
    }
}

public class uScriptAct_AddFloat : uScriptLogic
{
    /// <summary>The sum of every A and every B.</summary>
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float sum = 0f;
        foreach (float a in A) sum += a;
        foreach (float b in B) sum += b;
        FloatResult = sum;
        IntResult = (int)sum;
    }
}

public class uScriptAct_PlayAnimation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Finished;

    readonly List<Animation> playing = new List<Animation>();
    string clipName;

    /// <summary>
    /// Plays the clip on each target's Animation at SpeedFactor, from the end when it is
    /// negative, with the wrap mode, stopping the target's other animations when asked.
    /// </summary>
    public void In(GameObject[] Target, string AnimationName, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
    {
        playing.Clear();
        clipName = AnimationName;
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Animation animation = go.GetComponent<Animation>();
            if (animation == null || animation[AnimationName] == null) continue;
            AnimationState state = animation[AnimationName];
            state.speed = SpeedFactor;
            state.wrapMode = AnimWrapMode;
            state.time = SpeedFactor < 0f ? state.length : 0f;
            if (StopOtherAnimations) animation.Play(AnimationName);
            else state.enabled = true;
            playing.Add(animation);
        }
    }

    /// <summary>Raises Finished once the clip has stopped on every target.</summary>
    public void Update()
    {
        if (playing.Count == 0) return;
        foreach (Animation animation in playing)
        {
            if (animation != null && animation.IsPlaying(clipName)) return;
        }
        playing.Clear();
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}

public class uScriptAct_Destroy : uScriptLogic
{
    GameObject[] pending;
    float dueAt;

    public bool Out { get { return true; } }

    /// <summary>Destroys the targets now when DelayTime is 0, otherwise once it has passed.</summary>
    public void In(GameObject[] Target, float DelayTime)
    {
        pending = Target;
        dueAt = Time.time + DelayTime;
        if (DelayTime <= 0f) DestroyPending();
    }

    /// <summary>True on the tick a delayed destroy happens; false while there is none to do.</summary>
    public bool WaitOneTick()
    {
        if (pending == null || Time.time < dueAt) return false;
        DestroyPending();
        return true;
    }

    void DestroyPending()
    {
        foreach (GameObject go in pending) UnityEngine.Object.Destroy(go);
        pending = null;
    }
}

public class uScriptAct_SendCustomEvent : uScriptLogic
{
    /// <summary>Every script of every object in the scene gets CustomEvent(EventName).</summary>
    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject>()) go.SendMessage("CustomEvent", EventName);
    }
}
