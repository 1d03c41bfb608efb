/*
 * Adds a reference to the FixedTouchField whose TouchDist reports per-frame finger drag.
 */
using UnityEngine;

public partial class FirstPersonLook : MonoBehaviour
{
    public FixedTouchField TouchField;
}
