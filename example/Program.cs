// The start: plays the engine's part. It builds the scene that the scripts' fields describe, wiring
// each field as the Inspector would, then runs one frame for each line of standard input and prints
// what the scripts log and open and one state line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Runs the scene headlessly from text: BuildScene creates and wires every object once. Main then
/// reads standard input line by line, and Run turns each line into input state or a direct call and
/// advances Engine by fixed 0.02-second frames. State summarizes the resulting objects in one line.
/// The static scene dictionary is shared by BuildScene, Run's move command and State, so every name
/// they look up must have been registered through Make. A line that fails to parse prints "cannot
/// read:" and the line instead of a state line, and reading stops at end of input or once
/// Application.quitCalled is set.
/// </summary>
static class Program
{
    /// <summary>
    /// Seconds handed to Engine.Frame for each frame; wait divides by it, so wait 1 runs
    /// Math.Round(1 / 0.02) = 50 frames.
    /// </summary>
    const float FrameTime = 0.02f;

    /// <summary>
    /// Case-insensitive, so move player 1 1 1 finds Player; Make overwrites an existing key, so a
    /// repeated name keeps the last object made.
    /// </summary>
    static readonly Dictionary<string, GameObject> scene = new Dictionary<string, GameObject>(StringComparer.OrdinalIgnoreCase);
    static buttonmanagescript menu;
    static FixedTouchField touchField;

    /// <summary>
    /// Parent is assigned before position, so the given position is a world position even for
    /// children, while scale stays local to the parent.
    /// </summary>
    static GameObject Make(string name, Vector3 position, Vector3 scale, Transform parent = null)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.transform.parent = parent;
        gameObject.transform.position = position;
        gameObject.transform.localScale = scale;
        scene[name] = gameObject;
        return gameObject;
    }

    static GameObject Box(string name, Vector3 position, Vector3 size, bool trigger = false)
    {
        GameObject gameObject = Make(name, position, size);
        gameObject.AddComponent<Collider>().isTrigger = trigger;
        return gameObject;
    }

    /// <summary>
    /// Objects that a field points at are made first: touchField before FirstPersonLook receives
    /// it, Brush before DrawScript, and Panel before the menu.
    /// </summary>
    static void BuildScene(bool android)
    {
        Box("Ground", new Vector3(0, -0.5f, 0), new Vector3(40, 1, 40));
        touchField = Make("TouchField", Vector3.zero, Vector3.one).AddComponent<FixedTouchField>();

        GameObject player = Box("Player", new Vector3(0, 1, 0), new Vector3(1, 2, 1));
        player.tag = "Player";
        player.AddComponent<Rigidbody>();
        player.AddComponent<FirstPersonMovement>();
        player.AddComponent<FirstPersonAudio>();
        GroundCheck groundCheck = Make("GroundCheck", Vector3.zero, Vector3.one, player.transform).AddComponent<GroundCheck>();
        // These handlers print whenever the scripts raise their events, so such lines appear
        // before that frame's state line.
        groundCheck.Grounded += () => Console.WriteLine("Grounded");
        player.AddComponent<Jump>().Jumped += () => Console.WriteLine("Jumped");

        GameObject cameraObject = Make("Camera", new Vector3(0, 1.6f, 0), Vector3.one, player.transform);
        cameraObject.tag = "MainCamera";
        Camera camera = cameraObject.AddComponent<Camera>();
        cameraObject.AddComponent<FirstPersonLook>().TouchField = touchField;
        cameraObject.AddComponent<Zoom>();

        // Brush is only a template; State counts objects named Brush(Clone), which the template's
        // own name never matches.
        GameObject brush = Make("Brush", Vector3.zero, Vector3.one * 0.5f);
        brush.AddComponent<MeshRenderer>();
        GameObject hand = Make("Hand", new Vector3(0.3f, 1.4f, 0.5f), Vector3.one, cameraObject.transform);
        DrawScript draw = hand.AddComponent<DrawScript>();
        draw.handPoint = hand.transform;
        draw.brushPrefab = brush;
        draw.scaleMultiplier = 2;
        draw.drawButton = "Fire1";
        draw.color = new Color(0.2f, 0.6f, 1);

        GameObject panel = Make("Panel", Vector3.zero, Vector3.one);
        // The panel starts hidden; State reports its activeSelf as panel=.
        panel.SetActive(false);
        menu = Make("Menu", Vector3.zero, Vector3.one).AddComponent<buttonmanagescript>();
        menu.panel = panel;
        menu.isIndroid = android;

        Box("Books", new Vector3(5, 1, 0), new Vector3(2, 2, 2), true).AddComponent<EntractBooks>().buttonmanagescript = menu;

        Baseexposion station = Box("TubeStation", new Vector3(-5, 1, 0), new Vector3(2, 2, 2), true).AddComponent<Baseexposion>();
        station.tube1 = Make("tube1", new Vector3(-5, 1, 0), Vector3.one, station.transform);
        station.tube2 = Make("tube2", new Vector3(-5, 1, 0), Vector3.one, station.transform);
        // tube2 starts inactive, so the first state line shows tube1=True tube2=False.
        station.tube2.SetActive(false);
        station.tube2Animetor = station.tube2.AddComponent<Animator>();
        station.exposion = Make("Explosion", new Vector3(-5, 2, 0), Vector3.one, station.transform).AddComponent<ParticleSystem>();
        // TubeEx is a solid box tagged Tubeex, eight units from the station along z; it gets no
        // field wiring, only its tag and position.
        Box("TubeEx", new Vector3(-5, 1, 8), Vector3.one * 0.5f).tag = "Tubeex";

        Make("Cube", new Vector3(0, 1.6f, 3), Vector3.one * 0.5f).AddComponent<DragAndDrop>().myMainCamera = camera;
    }

    /// <summary>
    /// Invariant culture makes 0.5 parse the same on every machine; bad text throws
    /// FormatException, which Main turns into cannot read.
    /// </summary>
    static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

    static void Frames(int count)
    {
        for (int i = 0; i < count; i++) Engine.Frame(FrameTime);
    }

    /// <summary>
    /// Delivers one line of input as the engine would, then runs its frames.
    /// </summary>
    static bool Run(string[] words)
    {
        // An empty line gives an empty command, which still runs one frame.
        string command = words.Length == 0 ? "" : words[0].ToLowerInvariant();
        switch (command)
        {
            case "":
                break;
            case "mouse":
                Input.SetAxis("Mouse X", Number(words[1]));
                Input.SetAxis("Mouse Y", Number(words[2]));
                break;
            case "scroll":
                Input.SetScroll(Number(words[1]));
                break;
            case "key":
                // Enum.Parse ignores case; the key is held for exactly one frame and released
                // before the next line, and the early return skips the shared frame below.
                KeyCode key = Enum.Parse<KeyCode>(words[1], true);
                Input.SetKey(key, true);
                Frames(1);
                Input.SetKey(key, false);
                return true;
            case "press":
            case "release":
                Input.SetButton(words[1], command == "press");
                break;
            case "mousedown":
            case "mousemove":
            case "touchdown":
            case "touchmove":
                // All four commands set the pointer position; only mousedown presses Mouse0, and
                // only touchdown sends a pointer-down event to the touch field.
                Input.SetMousePosition(new Vector3(Number(words[1]), Number(words[2]), 0));
                if (command == "mousedown") Input.SetKey(KeyCode.Mouse0, true);
                if (command == "touchdown") touchField.OnPointerDown(new PointerEventData { position = Input.mousePosition });
                break;
            case "mouseup":
                Input.SetKey(KeyCode.Mouse0, false);
                break;
            case "touchup":
                touchField.OnPointerUp(new PointerEventData { position = Input.mousePosition });
                break;
            case "move":
                scene[words[1]].transform.position = new Vector3(Number(words[2]), Number(words[3]), Number(words[4]));
                break;
            case "wait":
                // wait 0.5 runs 25 frames; a wait under 0.01 seconds rounds to zero frames and
                // only prints the state.
                Frames((int)Math.Round(Number(words[1]) / FrameTime));
                return true;
            case "call":
                // A button's onClick runs with the input of the frame it was clicked in.
                MethodInfo method = typeof(buttonmanagescript).GetMethod(words[1]);
                // An unknown method name becomes cannot read instead of an exception.
                if (method == null) return false;
                // A third word is parsed as one int argument; a mismatch with the method's
                // parameter count throws TargetParameterCountException, which Main catches.
                method.Invoke(menu, words.Length > 2 ? new object[] { int.Parse(words[2], CultureInfo.InvariantCulture) } : null);
                break;
            default:
                return false;
        }
        // Every command that did not return above gets one frame after its input is set.
        Frames(1);
        return true;
    }

    static string State()
    {
        Transform player = scene["Player"].transform;
        Transform camera = scene["Camera"].transform;
        Baseexposion station = scene["TubeStation"].GetComponent<Baseexposion>();
        // The last clone in Engine.Objects supplies brush=; with no clones it prints -.
        GameObject brush = Engine.Objects.LastOrDefault(o => o.name == "Brush(Clone)");
        return string.Format(CultureInfo.InvariantCulture,
            "t={0:F2} pitch={1:F1} yaw={2:F1} fov={3:F1} grounded={4} velocity={5} cursor={6} panel={7} " +
            "brushes={8} brush={9} cube={10} tube1={11} tube2={12} Inspace={13} particles={14} counter={15}",
            Time.time, -Signed(camera.localRotation.eulerAngles.x), Signed(player.localRotation.eulerAngles.y),
            camera.GetComponent<Camera>().fieldOfView, scene["GroundCheck"].GetComponent<GroundCheck>().isGrounded,
            player.GetComponent<Rigidbody>().velocity, Cursor.lockState, scene["Panel"].activeSelf,
            Engine.Objects.Count(o => o.name == "Brush(Clone)"),
            brush == null ? "-" : brush.transform.localScale.x.ToString("F3", CultureInfo.InvariantCulture),
            scene["Cube"].transform.position, station.tube1.activeSelf, station.tube2.activeSelf,
            station.tube2Animetor.GetBool("Inspace"), station.exposion.isPlaying, station.counter);
    }

    /// <summary>
    /// Maps a 0..360 Euler angle to -180..180, so 350 becomes -10 while 180 stays 180; State also
    /// negates the camera's x angle for pitch.
    /// </summary>
    static float Signed(float angle) => angle > 180 ? angle - 360 : angle;

    static void Main(string[] args)
    {
        // --android anywhere in the arguments sets the menu's isIndroid.
        BuildScene(args.Contains("--android"));
        string line;
        // quitCalled is checked before each read, so a quit stops the loop without consuming
        // another line.
        while (!Application.quitCalled && (line = Console.ReadLine()) != null)
        {
            bool ran;
            try
            {
                // Runs of spaces collapse, so extra spacing is ignored, and a blank line becomes
                // an empty array.
                ran = Run(line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException || e is KeyNotFoundException || e is TargetParameterCountException)
            {
                // Only these parse and lookup errors are reported as cannot read; any other
                // exception ends the program.
                ran = false;
            }
            Console.WriteLine(ran ? State() : "cannot read: " + line);
        }
    }
}
