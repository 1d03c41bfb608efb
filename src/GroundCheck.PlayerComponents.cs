/*
 * Holds private references to the player's movement, audio and CharacterController components.
 */
using UnityEngine;

public partial class GroundCheck : MonoBehaviour
{
    private FirstPersonMovement playerMovement;
    private FirstPersonAudio playerAudio;
    private CharacterController playerController;
}
