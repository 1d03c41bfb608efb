/*
 * Pushes the Rigidbody upward when the Jump button is pressed. If a GroundCheck is assigned, the
 * jump is only allowed while it reports grounded. Listeners are notified through Jumped after each
 * jump.
 */
using System;
using UnityEngine;

public partial class Jump : MonoBehaviour
{
    public float jumpStrength = 2;
    public event Action Jumped;

    [SerializeField]
    [Tooltip("Prevents jumping when the transform is in mid-air.")]
    GroundCheck groundCheck;

 

    /// <summary>
    /// Runs when the component is added or reset in the editor, so the assigned reference is filled
    /// in automatically.
    /// </summary>
    void Reset()
    {
        // Try to get groundCheck.
        groundCheck = GetComponentInChildren<GroundCheck>();
    }

    new Rigidbody rigidbody;

    void Awake()
    {
        rigidbody = GetComponent<Rigidbody>();
    }

    void LateUpdate()
    {
        // With no groundCheck assigned, the jump is allowed in mid-air as well.
        if (Input.GetButtonDown("Jump") && (!groundCheck || groundCheck.isGrounded)) 
        {
            // Uses the default force mode for one frame; the default strength of 2 gives a force
            // of 200 upward.
            rigidbody.AddForce(Vector3.up * 100 * jumpStrength);
            Jumped?.Invoke();
        }
    }
}
