/*
 * Holds private references to the CharacterController, movement and audio components for jumping.
 */
using UnityEngine;
using JetBrains.Annotations;

public partial class Jump : MonoBehaviour
{
    private CharacterController controller;
    private FirstPersonMovement playerMovement;
    private FirstPersonAudio playerAudio;
}
