using UnityEngine;

/// <summary>
/// Turns touch drag into camera look; higher smoothing gives a slower response to input, and
/// TouchField must be assigned.
/// </summary>
public class FirstPersonLook : MonoBehaviour
{
    public Transform character;
    public float sensitivity = 2;
    public float smoothing = 1.5f;
    public FixedTouchField TouchField;
}
