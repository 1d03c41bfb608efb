/*
 * Checks the station's timed tube sequence: BuildStation makes a trigger box with two child tubes,
 * the second hidden, an Animator on the second tube, a ParticleSystem and a 1-unit box 10 units
 * away carrying the given tag. Move places that box and runs one frame so the trigger is handled,
 * and frame counts then check each step of the sequence.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The tube explosion set off by a Tubeex object entering the station's trigger.
/// </summary>
public class TubeTests : SceneTest
{
    Baseexposion station;
    GameObject tube1, tube2, tubeEx;

    void BuildStation(string tag)
    {
        station = Box("Station", Vector3.zero, new Vector3(2, 2, 2), true).AddComponent<Baseexposion>();
        tube1 = Make("tube1", Vector3.zero, station.transform);
        tube2 = Make("tube2", Vector3.zero, station.transform);
        tube2.SetActive(false);
        station.tube1 = tube1;
        station.tube2 = tube2;
        station.tube2Animetor = tube2.AddComponent<Animator>();
        station.exposion = Make("Explosion", Vector3.zero, station.transform).AddComponent<ParticleSystem>();
        tubeEx = Box("TubeEx", new Vector3(0, 0, 10), Vector3.one);
        tubeEx.tag = tag;
    }

    void Move(float z)
    {
        tubeEx.transform.position = new Vector3(0, 0, z);
        Engine.Frame();
    }

    [Fact]
    public void TubeexEnteringSwapsTubesAnimatesAndSwapsBackOnce()
    {
        BuildStation("Tubeex");
        Engine.Frame();
        Assert.True(tube1.activeSelf);
        Move(0);
        Assert.False(tube1.activeSelf);
        Assert.True(tube2.activeSelf);

        // 2.2 s after the swap: each step of 2, 1, 1 and 1 s has started by then.
        Frames(110);
        Assert.True(station.tube2Animetor.GetBool("Inspace"));
        Assert.False(station.exposion.isPlaying);
        // From the 110 frames for 2.2 s, each frame is 0.02 s, so each block of 50 frames is 1 s:
        // at 3.2 s the explosion plays, at 4.2 s it and Inspace are off, and at 5.2 s the tubes
        // are back.
        Frames(50);
        Assert.True(station.exposion.isPlaying);
        Frames(50);
        Assert.False(station.exposion.isPlaying);
        Assert.False(station.tube2Animetor.GetBool("Inspace"));
        Assert.True(tube2.activeSelf);
        Frames(50);
        Assert.True(tube1.activeSelf);
        Assert.False(tube2.activeSelf);
        Assert.Equal(1, station.counter);

        // Leaving and re-entering after a finished run must not start another: tube1 stays shown
        // and counter stays 1 through 300 frames, 6 s.
        Move(10);
        Move(0);
        Assert.True(tube1.activeSelf);
        Frames(300);
        Assert.Equal(1, station.counter);
    }

    [Fact]
    public void AnUntaggedObjectSetsNothingOff()
    {
        // Only the tag Tubeex sets the sequence off.
        BuildStation("Untagged");
        Move(0);
        Frames(300);
        Assert.True(tube1.activeSelf);
        Assert.Equal(0, station.counter);
    }
}
