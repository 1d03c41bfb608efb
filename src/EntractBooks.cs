/*
 * Tracks whether the "Player" is inside this trigger. While the player is inside on a non-Android
 * setup, it calls the book interaction every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class EntractBooks : MonoBehaviour
{
    public bool PlayerIsIn = false;
    public buttonmanagescript  buttonmanagescript;

 

    void Start() 
    {
        
    }

   
    void Update()
    {


        // The call repeats every frame because bookinteract only acts in the frame the E key goes
        // down.
        if (PlayerIsIn && !buttonmanagescript.isIndroid)
        {
            this.buttonmanagescript.bookinteract();
            
        }

    }



    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            PlayerIsIn = true;
        }
     }

    private void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            PlayerIsIn = false;
        }
     }
}
