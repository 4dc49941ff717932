// Stand-in for the Unity engine: animation, audio, sprites, camera, saved settings and the
// inspector attributes. No rendering or sound: each keeps the state that the scripts set and read.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Animator : Component
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public RuntimeAnimatorController runtimeAnimatorController;

        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public void SetTrigger(string name) => parameters[name] = true;
        // No state machine consumes triggers here; the host resets them once it has reported them.
        public void ResetTrigger(string name) => parameters[name] = false;
        public bool GetBool(string name) => parameters.TryGetValue(name, out object value) && value is true;
        public float GetFloat(string name) => parameters.TryGetValue(name, out object value) && value is float f ? f : 0f;
    }

    public class RuntimeAnimatorController : Object
    {
        // Settable here, so that a host can give a controller its clips.
        public AnimationClip[] animationClips = new AnimationClip[0];
    }

    public class AnimatorOverrideController : RuntimeAnimatorController
    {
        readonly Dictionary<string, AnimationClip> overrides = new Dictionary<string, AnimationClip>();

        public AnimatorOverrideController(RuntimeAnimatorController controller) { animationClips = controller.animationClips; }

        // Keyed by the name of a clip of the base controller; other names are ignored.
        public AnimationClip this[string name]
        {
            get => overrides.TryGetValue(name, out AnimationClip clip) ? clip : animationClips.FirstOrDefault(c => c.name == name);
            set { if (animationClips.Any(c => c.name == name)) overrides[name] = value; }
        }
    }

    public class AnimationClip : Object { }

    public class AudioClip : Object { }

    public class Sprite : Object { }

    public class AudioSource : Component
    {
        public void PlayOneShot(AudioClip clip) => Host.Sounds.Add(clip);
    }

    public static class AudioListener
    {
        public static float volume = 1f;
    }

    public class SpriteRenderer : Component
    {
        public bool flipX;
    }

    public class Camera : Component
    {
        public static Camera main => GameObject.FindGameObjectWithTag("MainCamera")?.GetComponent<Camera>();
    }

    // Kept in memory for the run.
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static float GetFloat(string key, float defaultValue) => values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;
        public static int GetInt(string key, int defaultValue) => values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
        public static void SetFloat(string key, float value) => values[key] = value;
        public static void SetInt(string key, int value) => values[key] = value;
        public static void DeleteAll() => values.Clear();
    }

    public static class QualitySettings
    {
        static int level;

        public static void SetQualityLevel(int index) => level = index;
        public static int GetQualityLevel() => level;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class SpaceAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }
}
