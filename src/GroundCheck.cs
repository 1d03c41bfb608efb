/*
 * Raycasts down from just above this transform each frame to set isGrounded. It raises Grounded
 * when the state changes from airborne to grounded. Because of ExecuteInEditMode, it also runs in
 * the editor.
 */
using System;
using UnityEngine;

[ExecuteInEditMode]
public partial class GroundCheck : MonoBehaviour
{
    /// <summary>
    /// Lifts the ray origin slightly so a transform resting exactly on a surface does not start the
    /// ray inside or below that surface.
    /// </summary>
    private const float OriginOffset = .001f;

    [Tooltip("Maximum distance from the ground.")]
    public float distanceThreshold = .15f;

    [Tooltip("Whether this transform is grounded now.")]
    public bool isGrounded = true;

    public event Action Grounded;

    private Vector3 RaycastOrigin
    {
        get
        {
            return transform.position + Vector3.up * OriginOffset;
        }
    }

    private float RaycastDistance
    {
        get
        {
            return distanceThreshold + OriginOffset;
        }
    }

    private void LateUpdate()
    {
        // The cast length is twice distanceThreshold, so the default of 0.15 gives 0.3 units.
        var isGroundedNow = Physics.Raycast(RaycastOrigin, Vector3.down, distanceThreshold * 2);

        // Fires only on the transition, not on every grounded frame.
        if (isGroundedNow && !isGrounded)
        {
            Grounded?.Invoke();
        }

        isGrounded = isGroundedNow;
    }

    private void OnDrawGizmosSelected()
    {
        // Draws a line of RaycastDistance length, 0.151 units with the default, which is white
        // when grounded and red when not.
        Debug.DrawLine(RaycastOrigin, RaycastOrigin + Vector3.down * RaycastDistance, isGrounded ? Color.white : Color.red);
    }
}
