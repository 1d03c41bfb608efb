/*
 * Holds the public movement speed value for this component, defaulting to 5.
 */
using UnityEngine;

public class FirstPersonMovement : MonoBehaviour
{
    public float speed = 5;
}
