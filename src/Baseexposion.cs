/*
 * Swaps one tube object for another when a collider tagged "Tubeex" enters this trigger, then runs
 * a timed sequence. The sequence drives an animator flag and a particle burst, then restores the
 * original tube. The counter field gates the sequence so it plays through once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Baseexposion : MonoBehaviour
{
    public GameObject tube1;
    public GameObject tube2;
    public Animator tube2Animetor;
    public ParticleSystem exposion;
    /// <summary>
    /// Incremented at the end of each finished sequence; tubeChange only runs its steps while this
    /// is below 1.
    /// </summary>
    public float counter = 0;


    void Start()
    {
        
    }


    void Update()
    {
        


    }

    private void OnTriggerEnter(Collider other)
    {
        
        if(other.CompareTag("Tubeex"))
        {
            Debug.Log("is in ...... Coroutine about to start ");
            // Runs as a coroutine so the waits inside tubeChange do not block the frame.
            StartCoroutine(tubeChange());
        }
    }

    IEnumerator tubeChange()
    {
        // The check happens when the coroutine starts, but counter only changes after the last
        // wait. After one completed run, later triggers do nothing.
        if (counter < 1)
        {
            tube1.SetActive(false);
            tube2.SetActive(true);
            // Timeline from the trigger: swap at 0 s, animation flag on at 2 s, particles at 3 s,
            // particles off and flag cleared at 4 s, tubes restored at 5 s.
            yield return new WaitForSeconds(2);
            tube2Animetor.SetBool("Inspace", true);
            Debug.Log("Animation Is starting >>>>");
            yield return new WaitForSeconds(1);
            exposion.Play();
            yield return new WaitForSeconds(1);
            exposion.Stop();
            tube2Animetor.SetBool("Inspace", false);
            yield return new WaitForSeconds(1);
            tube1.SetActive(true);
            tube2.SetActive(false);
            counter += 1;
        }
        
    }

}
