/*
 * Holds the UI and navigation actions that buttons and triggers call. Most of them open fixed web
 * pages with Application.OpenURL, and some pick the page by an index argument. isIndroid switches
 * between keyboard and mouse handling and touch handling. On keyboard setups the cursor is locked
 * during play and is released into the window while the exit panel is shown. Escape opens the
 * panel and exitPaneldisactive closes it again. GoToVirtualLab and bookinteract need the E key on
 * keyboard setups but open at once on touch.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class buttonmanagescript : MonoBehaviour
{
    public GameObject panel;
    /// <summary>
    /// When true, cursor locking and the Escape and E key checks are skipped, and the actions open
    /// pages as soon as they are called.
    /// </summary>
    public bool isIndroid;

    public void Start()
    {
        if (!isIndroid)
        {
            // Locks the cursor to the screen center so mouse movement drives the view rather than
            // a pointer.
            Cursor.lockState = CursorLockMode.Locked;
        }

    }
    public void Update()
    {
        if(!isIndroid)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                // Checked every frame while not on a touch setup; each Escape press shows the
                // panel again.
                exitPanelActive();
            }
        }
       
    }

    public void interactive()
    {
        Application.OpenURL("https://learning-portal.example/interactive/1/pre_1/index.html");

    }

    public void chemestrytahall()
    {
        Application.OpenURL("https://learning-portal.example/interactive/1/chem10_t2_p17/index.html");
    }


    /// <summary>
    /// Index 0, 1, 3 and 4 each open one page. Any other index, including 2, opens nothing.
    /// </summary>
    public void CommunityHealthNursing(int linkindex)
    {
        if (linkindex == 0)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/breast_notimer/index.html");
        }
        if (linkindex == 1)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/wounds_notimer/index.html");

        }
        if (linkindex == 3)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/fracture_notimer/index.html");

        }
        if (linkindex == 4)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/immunizationn_notimer/index.html");
        }
    }
    /// <summary>
    /// Each index from 0 to 3 opens one page; any other value opens nothing. The next three methods
    /// follow the same pattern.
    /// </summary>
    public void Medicalsurgical2(int linkindex)
    {
        if (linkindex == 0)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/Iv%20cannulation_notimer/index.html");
        }
        if (linkindex == 1)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/urinary_notimer/index.html");
        }
        if (linkindex == 2)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/ear%20irrigation_notimer/index.html");
        }
        if (linkindex == 3)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/vision_notimer/index.html");
        }
    }
    public void ObstetricAndGynecologicalNursing(int linkindex)
    {
        if (linkindex == 0)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/abdominal_notimer/index.html");
        }
        if (linkindex == 1)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/per_vaginall_notimer/index.html");
        }
        if (linkindex == 2)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/stage%20of%20labor_notimer/index.html");
        }
        if (linkindex == 3)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/funds_notimer/index.html");
        }
    }
    public void PediatricNursing(int linkindex)
    {
        if (linkindex == 0)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/ABG_notimer/index.html");
        }
        if (linkindex == 1)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/oxygen_notimer/index.html");
        }
        if (linkindex == 2)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/intra-2_notimer/index.html");
        }
        if (linkindex == 3)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/suction_notimer/index.html");
        }
    }
    public void Fundamentalofnursing(int linkindex)
    {
        if (linkindex == 0)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/oral_notimer/index.html");
        }
        if (linkindex == 1)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/bed%20care_notimer/index.html");
        }
        if (linkindex == 2)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/blood%20pressure_notimer/index.html");
        }
        if (linkindex == 3)
        {
            Application.OpenURL("https://learning-portal.example/interactive/Nursing/intramasular_notimer/index.html");
        }
    }



    public void Exit()
    {
        // Has no effect inside the editor; it only closes a built player.
        Application.Quit();
    } 

    /// <summary>
    /// Does nothing on a touch setup, where the panel is not hidden by this method.
    /// </summary>
    public void exitPaneldisactive()
    {
        if (!isIndroid)
        {
            panel.gameObject.SetActive(false);
            // Locks the cursor again after the panel closes, matching the state set in Start.
            Cursor.lockState = CursorLockMode.Locked;
        }
       
    }
    public void exitPanelActive()
    {
        panel.gameObject.SetActive(true);
        // Confined keeps the pointer visible inside the game window so panel buttons can be
        // clicked.
        Cursor.lockState = CursorLockMode.Confined;

    }

    /// <summary>
    /// On keyboard setups this only reacts in the frame E is pressed, so the caller must call it
    /// every frame. On touch setups a single call, such as a button press, opens the page at once.
    /// </summary>
    public void GoToVirtualLab()
    {
        if(!isIndroid)
        {
            if (Input.GetKeyDown(KeyCode.E))
            {
                Application.OpenURL("https://learning-portal.example/interactive/1/chem_lab/index.html");
            }
        }
        

        if(isIndroid)
        {
            Application.OpenURL("https://learning-portal.example/interactive/1/chem_lab/index.html");
            Debug.Log("Go To Virtual Lab is on ");

        }
    }

    /// <summary>
    /// Called each frame by EntractBooks while the player stands in its trigger. On keyboard setups
    /// it opens a page only when E is pressed. On touch setups it opens a different page on every
    /// call.
    /// </summary>
    public void bookinteract()
    {
        if (!isIndroid)
        {
            if (Input.GetKeyDown(KeyCode.E))
            {
                Application.OpenURL("https://learning-portal.example/interactive/1/buc/index.html");
                Debug.Log("Andriod False ");

            }
        }
        if (isIndroid)
        {
            Application.OpenURL("https://learning-portal.example/interactive/author_ebook/index.html#p=1");
            Debug.Log("bookinteract is on ");
        }
    }

    


}
