// A stand-in for the Unity engine: the host side. It keeps the scene, steps frames in Unity's order
// with a fixed 0.02 s step so that the same input moves the scene the same way, takes this frame's
// touches, loads the registered levels and keeps what a player would see. Chance is seeded anew on
// each start, as Unity does; a caller that needs a fixed draw sets Random.InitState itself.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Host
    {
        public const float FrameTime = 0.02f;

        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<Object> destroyQueue = new List<Object>();
        static readonly Dictionary<int, Action> levels = new Dictionary<int, Action>();
        static AsyncOperation pendingLoad;
        static int pendingLevel;
        static bool pendingAdditive;

        public static bool QuitRequested { get; internal set; }
        public static readonly List<string> OpenedUrls = new List<string>();
        /// <summary>The labels drawn by the last frame's OnGUI.</summary>
        public static readonly List<string> Labels = new List<string>();

        /// <summary>Empties the scene and starts time and the player's view afresh.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects) go.destroyed = true;
            objects.Clear();
            behaviours.Clear();
            destroyQueue.Clear();
            levels.Clear();
            pendingLoad = null;
            QuitRequested = false;
            OpenedUrls.Clear();
            Labels.Clear();
            Time.time = 0f;
            Input.touches = new Touch[0];
            RenderSettings.skybox = null;
            Application.loadedLevel = 0;
        }

        /// <summary>Tells what builds the scene of level index.</summary>
        public static void RegisterLevel(int index, Action build) { levels[index] = build; }

        /// <summary>The touches the next frames see, until set again.</summary>
        public static void SetTouches(params Touch[] touches) { Input.touches = touches; }

        /// <summary>
        /// One frame: Start for new scripts, FixedUpdate, Update, animations, LateUpdate, OnGUI,
        /// then the destroys and a level load that has finished.
        /// </summary>
        public static void Step()
        {
            for (int i = 0; i < behaviours.Count; i++)
            {
                MonoBehaviour b = behaviours[i];
                if (b.started || !b.enabled || b.destroyed) continue;
                b.started = true;
                b.Call("Start");
            }
            Each("FixedUpdate");
            Each("Update");
            foreach (Animation animation in FindAll<Animation>()) animation.Advance(FrameTime);
            Each("LateUpdate");
            Labels.Clear();
            Each("OnGUI");
            while (destroyQueue.Count > 0)
            {
                Object o = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                DestroyNow(o);
            }
            FinishLoad();
            Time.time += FrameTime;
        }

        static void Each(string message)
        {
            foreach (MonoBehaviour b in behaviours.ToArray())
            {
                if (b.started && b.enabled && !b.destroyed) b.Call(message);
            }
        }

        internal static void Add(GameObject go) { objects.Add(go); }

        internal static void Register(MonoBehaviour behaviour)
        {
            behaviours.Add(behaviour);
            behaviour.Call("Awake");
            if (behaviour.enabled) behaviour.Call("OnEnable");
        }

        internal static void QueueDestroy(Object o) { destroyQueue.Add(o); }

        internal static List<T> FindAll<T>() where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject go in objects)
            {
                if (go.destroyed) continue;
                if (go is T t) found.Add(t);
                foreach (Component c in go.components)
                {
                    if (!c.destroyed && c is T tc) found.Add(tc);
                }
            }
            return found;
        }

        static void DestroyNow(Object o)
        {
            if (o.destroyed) return;
            GameObject go = o as GameObject;
            if (go == null)
            {
                DestroyComponent(o as Component);
                o.destroyed = true;
                return;
            }
            foreach (Transform child in go.transform.children.ToArray()) DestroyNow(child.gameObject);
            foreach (Component c in go.components.ToArray()) DestroyComponent(c);
            go.destroyed = true;
            objects.Remove(go);
        }

        static void DestroyComponent(Component c)
        {
            if (c == null) return;
            MonoBehaviour b = c as MonoBehaviour;
            if (b != null)
            {
                if (b.enabled) b.Call("OnDisable");
                b.Call("OnDestroy");
                behaviours.Remove(b);
            }
            c.destroyed = true;
        }

        internal static AsyncOperation RequestLoad(int index, bool additive)
        {
            pendingLoad = new AsyncOperation();
            pendingLevel = index;
            pendingAdditive = additive;
            return pendingLoad;
        }

        static void FinishLoad()
        {
            if (pendingLoad == null) return;
            AsyncOperation load = pendingLoad;
            pendingLoad = null;
            Action build;
            if (!levels.TryGetValue(pendingLevel, out build))
            {
                Debug.LogError("Level " + pendingLevel + " is not in the build.");
                return;
            }
            if (!pendingAdditive)
            {
                foreach (GameObject go in objects.ToArray()) DestroyNow(go);
            }
            build();
            Application.loadedLevel = pendingLevel;
            load.isDone = true;
        }
    }
}

namespace UnityEngineInternal
{
    // The scripts name this namespace in their usings and use nothing from it.
    internal static class Empty
    {
    }
}
