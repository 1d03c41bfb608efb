/*
 * These tests build small scenes with Make and Box, feed input through Input, step the engine with
 * Engine.Frame or Frames, and then check transforms, camera field of view, ground state and
 * rigidbody velocity. The player field is set by BuildLook or BuildJumper, and the Yaw and Pitch
 * helpers read it. Each test builds its own scene before its first frame.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

/// <summary>
/// Looking around (mouse and touch), zoom, ground check and jump.
/// </summary>
public class PlayerTests : SceneTest
{
    GameObject player;
    FirstPersonLook look;
    FixedTouchField touchField;

    /// <summary>
    /// The camera is a child of the player, so FirstPersonLook turns the body for yaw and tilts
    /// only the camera for pitch. The touch field is assigned so that drags reach the look code.
    /// </summary>
    void BuildLook()
    {
        player = Make("Player", new Vector3(0, 1, 0));
        player.AddComponent<FirstPersonMovement>();
        touchField = Make("TouchField", Vector3.zero).AddComponent<FixedTouchField>();
        look = Make("Camera", new Vector3(0, 1.6f, 0), player.transform).AddComponent<FirstPersonLook>();
        look.TouchField = touchField;
    }

    float Yaw => Signed(player.transform.localRotation.eulerAngles.y);
    /// <summary>
    /// The camera's x angle is negated so that looking up gives a positive pitch.
    /// </summary>
    float Pitch => -Signed(look.transform.localRotation.eulerAngles.x);

    [Fact]
    public void MouseTurnsCharacterAndTiltsCameraWithSmoothing()
    {
        BuildLook();
        Input.SetAxis("Mouse X", 10);
        Input.SetAxis("Mouse Y", 5);
        Engine.Frame();
        // Sensitivity 2 gives (20, 10); smoothing 1.5 moves two thirds of the way there.
        Assert.Equal(13.333f, Yaw, 0.01f);
        Assert.Equal(6.667f, Pitch, 0.01f);
        // The body takes no pitch; only the camera tilts.
        Assert.Equal(0, Signed(player.transform.localRotation.eulerAngles.x), 0.01f);
        Engine.Frame();
        // The second frame moves two thirds of the remaining gap: 13.333 + (20 − 13.333) × 2/3 =
        // 17.778.
        Assert.Equal(17.778f, Yaw, 0.01f);
    }

    [Fact]
    public void PitchIsHeldAtNinetyDegrees()
    {
        BuildLook();
        // This input is large enough to pass straight up. A forward.y of exactly 1 after three
        // frames shows the pitch is held at +90, and the next check shows it is held at −90.
        Input.SetAxis("Mouse Y", 1000);
        Frames(3);
        Assert.Equal(1, look.transform.forward.y, 0.001f);
        Input.SetAxis("Mouse Y", -1000);
        Frames(3);
        Assert.Equal(-1, look.transform.forward.y, 0.001f);
    }

    [Fact]
    public void TouchDragTurnsTheViewUntilTheFingerLifts()
    {
        BuildLook();
        Input.SetMousePosition(new Vector3(100, 100, 0));
        // The press happens where the mouse already is, so the first frame sees no drag.
        touchField.OnPointerDown(new PointerEventData { position = new Vector2(100, 100) });
        Engine.Frame();
        Input.SetMousePosition(new Vector3(110, 100, 0));
        Frames(30);
        // A drag of 10 pixels at sensitivity 2 turns the character 20 degrees once smoothing settles.
        Assert.Equal(20, Yaw, 0.01f);
        // After the finger lifts, a 190-pixel mouse jump leaves yaw at 20 and TouchDist at zero.
        touchField.OnPointerUp(new PointerEventData { position = new Vector2(110, 100) });
        Engine.Frame();
        Input.SetMousePosition(new Vector3(300, 100, 0));
        Frames(30);
        Assert.Equal(20, Yaw, 0.01f);
        Assert.Equal(Vector2.zero, touchField.TouchDist);
    }

    [Fact]
    public void ScrollZoomsBetweenStartFieldOfViewAndMaxZoom()
    {
        Camera camera = Make("Camera", Vector3.zero).AddComponent<Camera>();
        camera.fieldOfView = 70;
        Zoom zoom = camera.gameObject.AddComponent<Zoom>();
        Input.SetScroll(10);
        Engine.Frame();
        Assert.Equal(42.5f, camera.fieldOfView, 0.001f);
        Input.SetScroll(100);
        Engine.Frame();
        // A large scroll stops at maxZoomFOV, and a large negative scroll stops at the starting
        // 70.
        Assert.Equal(zoom.maxZoomFOV, camera.fieldOfView, 0.001f);
        Input.SetScroll(-100);
        Engine.Frame();
        Assert.Equal(70, camera.fieldOfView, 0.001f);
    }

    [Fact]
    public void GroundedFollowsTheRayDownAndTheGizmoShowsIt()
    {
        // The top of the ground is at y = 0.
        Box("Ground", new Vector3(0, -0.5f, 0), new Vector3(10, 1, 10));
        GroundCheck check = Make("GroundCheck", Vector3.zero).AddComponent<GroundCheck>();
        int landings = 0;
        check.Grounded += () => landings++;
        Engine.Frame();
        Assert.True(check.isGrounded);
        // The cast reaches twice the threshold (0.30) below the lifted origin.
        check.transform.position = new Vector3(0, 0.25f, 0);
        Engine.Frame();
        Assert.True(check.isGrounded);
        // At 0.35 the ground lies 0.35 below, beyond the 0.30 reach.
        check.transform.position = new Vector3(0, 0.35f, 0);
        Engine.Frame();
        Assert.False(check.isGrounded);

        Engine.DrawGizmos(check.gameObject);
        var line = Assert.Single(Debug.lines);
        Assert.Equal(0.351f, line.start.y, 0.0001f);
        Assert.Equal(0.2f, line.end.y, 0.0001f);
        Assert.Equal(Color.red, line.color);
        // Being grounded on the first frame did not count as a landing.
        Assert.Equal(0, landings);

        // Landing again raises Grounded once.
        check.transform.position = new Vector3(0, 0.25f, 0);
        Frames(2);
        Assert.True(check.isGrounded);
        Assert.Equal(1, landings);
    }

    Jump BuildJumper(Vector3 position, bool withGroundCheck)
    {
        Box("Ground", new Vector3(0, -0.5f, 0), new Vector3(10, 1, 10));
        player = Box("Player", position, new Vector3(1, 2, 1));
        player.AddComponent<Rigidbody>();
        // The check sits one unit below the player's centre, at the bottom of the 2-unit-tall box.
        if (withGroundCheck) Make("GroundCheck", position + Vector3.down, player.transform).AddComponent<GroundCheck>();
        return player.AddComponent<Jump>();
    }

    [Fact]
    public void JumpPushesTheGroundedPlayerUp()
    {
        Jump jump = BuildJumper(new Vector3(0, 1, 0), true);
        int jumped = 0;
        jump.Jumped += () => jumped++;
        // This frame lets the ground check see the ground before Jump is pressed.
        Engine.Frame();
        Input.SetButton("Jump", true);
        Engine.Frame();
        // 100 x jumpStrength 2 over one physics step of 0.02 s on a mass of 1.
        Assert.Equal(4, player.GetComponent<Rigidbody>().velocity.y, 0.001f);
        Assert.Equal(1, jumped);
        Engine.Frame();
        // Holding the button through another frame does not raise Jumped again.
        Assert.Equal(1, jumped);
    }

    [Theory]
    [InlineData(true, 0)]
    [InlineData(false, 4)]
    public void InTheAirOnlyAPlayerWithoutGroundCheckJumps(bool withGroundCheck, float velocity)
    {
        // At y = 5 a ground check cannot reach the ground, which blocks the jump. A player without
        // one still gets the full 4.
        BuildJumper(new Vector3(0, 5, 0), withGroundCheck);
        Engine.Frame();
        Input.SetButton("Jump", true);
        Engine.Frame();
        Assert.Equal(velocity, player.GetComponent<Rigidbody>().velocity.y, 0.001f);
    }
}
