using UnityEngine;

/// <summary>
/// This class has no members, but it is still a component type, so the AOT stubs preserve its
/// operators.
/// </summary>
public class SceneChange : MonoBehaviour
{
}
