// Stand-in for the Unity engine: the frame loop, time, input and logging. Host is the part that a
// program playing the engine's host calls: press and release keys, step a frame, make a prefab.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Host
    {
        internal class Routine { public MonoBehaviour owner; public IEnumerator body; public float resumeAt; public int frame; }
        internal class Repeat { public MonoBehaviour owner; public string method; public float next, rate; }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Routine> routines = new List<Routine>();
        internal static readonly List<Repeat> repeats = new List<Repeat>();
        internal static readonly List<(Object obj, float at)> doomed = new List<(Object, float)>();
        internal static HashSet<KeyCode> now = new HashSet<KeyCode>(), before = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        internal static string sceneToLoad;
        static int frame;

        // What AudioSource.PlayOneShot played, for the host to report and clear.
        public static readonly List<AudioClip> Sounds = new List<AudioClip>();

        public static void Press(KeyCode key) => held.Add(key);
        public static void Release(KeyCode key) => held.Remove(key);

        // A prefab is an asset, not a scene object: no messages, physics or timers for it.
        public static GameObject Prefab(string name)
        {
            var prefab = new GameObject(name) { asset = true };
            objects.Remove(prefab);
            return prefab;
        }

        public static void Step(float deltaTime)
        {
            frame++;
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            before = now;
            now = new HashSet<KeyCode>(held);

            Physics.Step(deltaTime);

            var behaviours = objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
            foreach (var b in behaviours.Where(b => !b.started))
            {
                b.started = true;
                b.Send("Start");
            }
            foreach (var b in behaviours.Where(b => b.gameObject.activeInHierarchy))
                b.Send("Update");

            foreach (var r in routines.ToList())
                if (!r.owner) routines.Remove(r);
                else if (Time.time >= r.resumeAt && r.frame < frame) { routines.Remove(r); Resume(r); }

            foreach (var r in repeats.ToList())
                if (!r.owner) repeats.Remove(r);
                else if (Time.time >= r.next) { r.next += r.rate; r.owner.Send(r.method); }

            foreach (var d in doomed.Where(d => d.at <= Time.time).ToList())
            {
                doomed.Remove(d);
                DestroyNow(d.obj);
            }

            if (sceneToLoad != null)
            {
                foreach (var o in objects.ToList()) DestroyNow(o);
                SceneManager.active = new Scene { name = sceneToLoad };
                sceneToLoad = null;
                SceneManager.Loaded();
            }
        }

        // Runs a coroutine to its next yield; WaitForSeconds holds it that long, anything else a frame.
        internal static void Resume(Routine r)
        {
            try
            {
                if (!r.body.MoveNext()) return;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                return;
            }
            r.resumeAt = Time.time + (r.body.Current is WaitForSeconds w ? w.seconds : 0f);
            r.frame = frame;
            routines.Add(r);
        }

        // Awake once for each script of an active scene object, children included.
        internal static void Awaken(GameObject go)
        {
            if (go.asset || !go || !go.activeInHierarchy) return;
            foreach (var b in go.components.OfType<MonoBehaviour>().Where(b => !b.awoken).ToList())
            {
                b.awoken = true;
                b.Send("Awake");
            }
            foreach (var child in go.transform.children.ToList()) Awaken(child.gameObject);
        }

        internal static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copy = new GameObject(original.name) { layer = original.layer, tag = original.tag };
            copy.SetActive(false);
            // Copies only the original's own components, each as a shallow MemberwiseClone, so
            // children are not copied and fields keep pointing at the original's objects; Unity
            // copies the whole hierarchy and redirects references inside it to the copies.
            foreach (var c in original.components.Where(c => !(c is Transform)))
            {
                var clone = (Component)c.Copy();
                if (clone is MonoBehaviour b) b.awoken = b.started = false;
                copy.Attach(clone);
            }
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            copy.SetActive(original.activeSelf);
            return copy;
        }

        static void DestroyNow(Object obj)
        {
            if (!obj) return;
            obj.destroyed = true;
            if (obj is Component c)
            {
                c.gameObject.components.Remove(c);
                return;
            }
            var go = (GameObject)obj;
            foreach (var child in go.transform.children.ToList()) DestroyNow(child.gameObject);
            foreach (var component in go.components) component.destroyed = true;
            go.transform.parent = null;
            objects.Remove(go);
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public enum KeyCode { None, Space, A, D, E, LeftArrow, RightArrow, Mouse0 }

    public static class Input
    {
        public static bool GetKey(KeyCode key) => Host.now.Contains(key);
        public static bool GetKeyDown(KeyCode key) => Host.now.Contains(key) && !Host.before.Contains(key);
        /// <summary>
        /// Only button 0 has a key code here; other button numbers give codes past the end of
        /// KeyCode that no named key maps to, so they read as up, unlike Unity's Mouse1 and later
        /// buttons.
        /// </summary>
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => !GetKey(KeyCode.Mouse0 + button) && Host.before.Contains(KeyCode.Mouse0 + button);

        // Unsmoothed: -1, 0 or 1 from A/D and the arrow keys.
        public static float GetAxis(string axisName)
        {
            if (axisName != "Horizontal") throw new ArgumentException("Input axis " + axisName + " is not set up");
            return (GetKey(KeyCode.D) || GetKey(KeyCode.RightArrow) ? 1 : 0) - (GetKey(KeyCode.A) || GetKey(KeyCode.LeftArrow) ? 1 : 0);
        }

        public static bool GetButtonDown(string buttonName)
        {
            if (buttonName != "Jump") throw new ArgumentException("Input button " + buttonName + " is not set up");
            return GetKeyDown(KeyCode.Space);
        }
    }

    public static class Debug
    {
        // Standard error, so that a host's report on standard output stays readable.
        public static void Log(object message) => Console.Error.WriteLine(message);
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
