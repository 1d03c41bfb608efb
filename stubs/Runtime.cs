// Stand-in for the rest of the engine's (Unity's) runtime that the scripts use: input (with
// host-side setters), time, the application, logging, the cursor, animators, particles, renderers,
// and the attributes. Types the scripts only hold are plain declarations.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None,
        E,
        Escape,
        Mouse0
    }

    /// <summary>
    /// The host sets keys, buttons, axes and the mouse between frames; a press or release shows in
    /// GetKeyDown, GetButtonDown and GetButtonUp for the next frame only. Axes and scroll are the
    /// movement of one frame.
    /// </summary>
    public static class Input
    {
        sealed class Switches<T>
        {
            readonly HashSet<T> held = new HashSet<T>(), pressed = new HashSet<T>(), released = new HashSet<T>();
            readonly HashSet<T> down = new HashSet<T>(), up = new HashSet<T>();

            public void Set(T item, bool on)
            {
                if (on ? held.Add(item) : held.Remove(item)) (on ? pressed : released).Add(item);
            }

            public void NextFrame()
            {
                down.Clear();
                down.UnionWith(pressed);
                pressed.Clear();
                up.Clear();
                up.UnionWith(released);
                released.Clear();
            }

            public bool Held(T item) => held.Contains(item);
            public bool Down(T item) => down.Contains(item);
            public bool Up(T item) => up.Contains(item);
        }

        static Switches<KeyCode> keys = new Switches<KeyCode>();
        static Switches<string> buttons = new Switches<string>();
        static Dictionary<string, float> axes = new Dictionary<string, float>(), nextAxes = new Dictionary<string, float>();
        static float nextScroll;

        public static Vector3 mousePosition { get; private set; }
        public static Vector2 mouseScrollDelta { get; private set; }

        /// <summary>
        /// An axis that was never set reads 0 in this stub, unlike Unity, which throws
        /// ArgumentException for an axis not defined in the input settings; an unknown button
        /// likewise gives false here instead of throwing.
        /// </summary>
        public static float GetAxisRaw(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0;
        public static bool GetKeyDown(KeyCode key) => keys.Down(key);
        public static bool GetButtonDown(string buttonName) => buttons.Down(buttonName);
        public static bool GetButtonUp(string buttonName) => buttons.Up(buttonName);
        internal static bool GetKey(KeyCode key) => keys.Held(key);

        // Host side.
        public static void SetKey(KeyCode key, bool down) => keys.Set(key, down);
        public static void SetButton(string buttonName, bool down) => buttons.Set(buttonName, down);
        public static void SetAxis(string axisName, float value) => nextAxes[axisName] = value;
        public static void SetMousePosition(Vector3 position) => mousePosition = position;
        public static void SetScroll(float y) => nextScroll = y;

        internal static void NextFrame()
        {
            keys.NextFrame();
            buttons.NextFrame();
            axes = nextAxes;
            nextAxes = new Dictionary<string, float>();
            mouseScrollDelta = new Vector2(0, nextScroll);
            nextScroll = 0;
        }

        internal static void Clear()
        {
            keys = new Switches<KeyCode>();
            buttons = new Switches<string>();
            axes.Clear();
            nextAxes.Clear();
            nextScroll = 0;
            mousePosition = Vector3.zero;
            mouseScrollDelta = Vector2.zero;
        }
    }

    public static class Time
    {
        /// <summary>
        /// Time is kept in whole microseconds, so frames of equal length add up exactly.
        /// </summary>
        internal static long now;

        public static float time => now / 1e6f;
        public static float fixedDeltaTime => 0.02f;

        internal static long Microseconds(float seconds) => (long)Math.Round(seconds * 1e6);

        internal static void Advance(float delta)
        {
            now += Microseconds(delta);
        }
    }

    public static class Application
    {
        /// <summary>
        /// Every URL opened, kept for the host.
        /// </summary>
        public static readonly List<string> openedURLs = new List<string>();
        public static bool quitCalled { get; internal set; }

        /// <summary>
        /// In this stub the URL is only printed and recorded; Unity hands it to the system to open.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
            openedURLs.Add(url);
        }

        public static void Quit()
        {
            Console.WriteLine("Quit");
            quitCalled = true;
        }
    }

    public static class Debug
    {
        /// <summary>
        /// Every line drawn, kept for the host.
        /// </summary>
        public static readonly List<(Vector3 start, Vector3 end, Color color)> lines = new List<(Vector3, Vector3, Color)>();

        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void DrawLine(Vector3 start, Vector3 end, Color color)
        {
            lines.Add((start, end, color));
        }
    }

    public enum CursorLockMode
    {
        None,
        Locked,
        Confined
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
    }

    public class Animator : Component
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class Material : Object
    {
        public Color color { get; set; } = Color.white;

        public Material(Material source)
        {
            if (source != null) color = source.color;
        }
    }

    public class Renderer : Component
    {
        bool ownMaterial;

        public Material sharedMaterial { get; set; }

        /// <summary>
        /// On first use the renderer gets its own copy of the shared material.
        /// </summary>
        public Material material
        {
            get
            {
                if (!ownMaterial)
                {
                    sharedMaterial = new Material(sharedMaterial);
                    ownMaterial = true;
                }
                return sharedMaterial;
            }
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class AudioSource : Component
    {
    }

    public class CharacterController : Component
    {
    }

    public class Collider2D : Component
    {
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        /// <summary>
        /// True where the cast hit a collider.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public readonly Type requiredComponent;

        public RequireComponent(Type requiredComponent)
        {
            this.requiredComponent = requiredComponent;
        }
    }

    public sealed class SerializeField : Attribute
    {
    }

    public sealed class ExecuteInEditMode : Attribute
    {
    }

    public sealed class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip)
        {
        }
    }

    public sealed class RangeAttribute : Attribute
    {
        /// <summary>
        /// The bounds are dropped in this stub; Unity's RangeAttribute keeps them in its min and
        /// max fields.
        /// </summary>
        public RangeAttribute(float min, float max)
        {
        }
    }

    public sealed class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public sealed class ColorUsageAttribute : Attribute
    {
        public ColorUsageAttribute(bool showAlpha, bool hdr)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}
