/*
 * Holds a target Transform plus sensitivity and smoothing values, defaulting to 2 and 1.5.
 */
using UnityEngine;

public class CameraLook : MonoBehaviour
{
    public Transform character;
    public float sensitivity = 2;
    public float smoothing = 1.5f;
}
