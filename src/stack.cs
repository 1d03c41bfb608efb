/*
 * Holds scene references: a boulder, cubes, twelve numbered mini-block objects, a grid controller,
 * particle systems, a title text and a private F空域 grid field.
 */
using UnityEngine; 
using TMPro;
public class stack : MonoBehaviour
{ 
    public GameObject Boulder;
    public GameObject mapsystemcube;
    public GameObject Cube;
    private Vector3 virtualWorldPos;
    /// <summary>
    /// Twelve separate public GameObject fields, numbered 1 to 12, rather than an array.
    /// </summary>
    public GameObject miniblock1;
    public GameObject miniblock2;
    public GameObject miniblock3;
    public GameObject miniblock4;
    public GameObject miniblock5;
    public GameObject miniblock6;
    public GameObject miniblock7;
    public GameObject miniblock8;
    public GameObject miniblock9;
    public GameObject miniblock10;
    public GameObject miniblock11;
    public GameObject miniblock12;
    public GameObject gridController;
    public ParticleSystem SuccessFamily;
    public GameObject Controller;
    public TextMeshProUGUI title;
    public GameObject Particles;
    private ParticleSystem smoke;
    private F空域 grid;
}
