/*
 * Holds two public AudioSource references, one for movement and one for landing.
 */
using UnityEngine;

public class FirstPersonAudio : MonoBehaviour
{
    public AudioSource MovementSound, LandingSound;
}
