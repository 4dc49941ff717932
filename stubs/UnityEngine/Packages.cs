// Stand-in for the Unity engine's modules and packages that the scripts name: UI, events, scenes,
// TextMeshPro, the input system, visual scripting and the Preserve attribute.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);
        public void Invoke() { foreach (var call in listeners.ToArray()) call(); }
    }

    public class UnityEvent<T0>
    {
        readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void Invoke(T0 arg0) { foreach (var call in listeners.ToArray()) call(arg0); }
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public UnityEvent onClick = new UnityEvent();
    }

    public class Slider : MonoBehaviour
    {
        float current;

        public UnityEvent<float> onValueChanged = new UnityEvent<float>();

        /// <summary>
        /// Not clamped, while Unity keeps a slider's value within its minimum and maximum, 0 to 1
        /// by default.
        /// </summary>
        public float value
        {
            get => current;
            set { if (current == value) return; current = value; onValueChanged.Invoke(value); }
        }
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        internal static Scene active;

        // Raised at the end of the frame that loads a scene, after the old scene's objects are gone.
        public static event UnityAction<Scene> sceneLoaded;

        public static Scene GetActiveScene() => active;
        public static void LoadScene(string sceneName) => Host.sceneToLoad = sceneName;
        internal static void Loaded() => sceneLoaded?.Invoke(active);
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.InputSystem
{
    // The scripts only import this namespace.
    internal static class InputSystem { }
}

namespace TMPro
{
    public class TextMeshProUGUI : MonoBehaviour
    {
        public string text = "";
    }

    public class TMP_Dropdown : MonoBehaviour
    {
        int current;

        public UnityEvent<int> onValueChanged = new UnityEvent<int>();

        public int value
        {
            get => current;
            set { if (current == value) return; current = value; onValueChanged.Invoke(value); }
        }
    }
}

namespace Unity.VisualScripting
{
    public abstract class StaticInvokerBase
    {
        readonly MethodInfo method;

        protected StaticInvokerBase(MethodInfo methodInfo) { method = methodInfo; }

        // A static method has no target.
        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }

    public class StaticFunctionInvoker<T0, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }
}
