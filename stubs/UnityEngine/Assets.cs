// A stand-in for the Unity engine: resources, materials, sound and animation.
// Nothing is rendered or heard: each part keeps the state a player would see or hear.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public sealed class Material : Object
    {
    }

    public sealed class AudioClip : Object
    {
        /// <summary>Seconds. The blank placeholder files hold no samples.</summary>
        public float length;
    }

    public sealed class AnimationClip : Object
    {
        public float length = 1f;
    }

    public enum WrapMode
    {
        Default = 0,
        ClampForever = 8,
    }

    public static class Resources
    {
        /// <summary>
        /// Loads the file at path (without extension) under Resources/ beside the running
        /// assembly, or answers null when there is none.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string full = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            string dir = Path.GetDirectoryName(full);
            string file = Path.GetFileName(full);
            if (file.Length == 0 || !Directory.Exists(dir)) return null;
            if (!Array.Exists(Directory.GetFiles(dir, file + ".*"), f => Path.GetFileNameWithoutExtension(f) == file)) return null;
            Object asset = typeof(T) == typeof(GameObject) ? new GameObject(file, true) : (Object)Activator.CreateInstance(typeof(T));
            asset.name = file;
            return (T)asset;
        }
    }

    public static class RenderSettings
    {
        public static Material skybox;
    }

    public sealed class AudioSource : Behaviour
    {
        bool playing;
        float startTime;

        public AudioClip clip;
        public float volume = 1f;
        public bool loop;

        public bool isPlaying
        {
            get { return playing && clip != null && (loop || Time.time - startTime < clip.length); }
        }

        public void Play()
        {
            playing = true;
            startTime = Time.time;
        }

        public void Stop() { playing = false; }
    }

    public sealed class AnimationState
    {
        public string name;
        public AnimationClip clip;
        public float time;
        public float speed = 1f;
        public WrapMode wrapMode;
        public bool enabled;

        public float length { get { return clip.length; } }
    }

    /// <summary>Plays named clips; the host advances the playing ones every frame.</summary>
    public sealed class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        public AnimationState this[string name]
        {
            get { AnimationState state; return states.TryGetValue(name, out state) ? state : null; }
        }

        public void AddClip(AnimationClip clip, string newName)
        {
            states[newName] = new AnimationState { name = newName, clip = clip };
        }

        /// <summary>Plays the clip and stops all others.</summary>
        public bool Play(string animation)
        {
            AnimationState state = this[animation];
            if (state == null) return false;
            foreach (AnimationState other in states.Values) other.enabled = false;
            state.enabled = true;
            return true;
        }

        public bool IsPlaying(string name)
        {
            AnimationState state = this[name];
            return state != null && state.enabled;
        }

        internal void Advance(float deltaTime)
        {
            foreach (AnimationState state in states.Values)
            {
                if (!state.enabled) continue;
                state.time += state.speed * deltaTime;
                if (state.time >= 0f && state.time <= state.length) continue;
                // Past either end, a clamped clip holds its last frame and the others stop.
                if (state.wrapMode == WrapMode.ClampForever) state.time = Math.Clamp(state.time, 0f, state.length);
                else state.enabled = false;
            }
        }
    }
}
