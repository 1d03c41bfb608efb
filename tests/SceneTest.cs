using UnityEngine;
using Xunit;

// The engine stand-in keeps one scene, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from an empty scene and builds the few objects its job needs.
/// </summary>
public abstract class SceneTest
{
    protected SceneTest()
    {
        Engine.Clear();
    }

    protected static GameObject Make(string name, Vector3 position, Transform parent = null)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.transform.parent = parent;
        gameObject.transform.position = position;
        return gameObject;
    }

    /// <summary>
    /// An object with a box collider of that size.
    /// </summary>
    protected static GameObject Box(string name, Vector3 position, Vector3 size, bool trigger = false)
    {
        GameObject gameObject = Make(name, position);
        gameObject.transform.localScale = size;
        gameObject.AddComponent<Collider>().isTrigger = trigger;
        return gameObject;
    }

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++) Engine.Frame();
    }

    /// <summary>
    /// An engine angle (0 to 360) as -180 to 180.
    /// </summary>
    protected static float Signed(float angle) => angle > 180 ? angle - 360 : angle;
}
