/*
 * Holds eleven public Button references, a TextMeshPro text field, and a controller GameObject
 * beside a private Controller-typed field, all set per instance.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
public partial class buttonmanagescript: MonoBehaviour
{
    public Button myButton;
    public Button myButton2;   
    public Button myButton3;
    public Button myButton4;
    public Button myButton5;
    public Button myButton6;
    public Button myButton7;
    public Button myButton8;
    public Button myButton9;
    public Button myButton10;
    public Button myButton11;
    public GameObject Controller;
    private Controller cs;
    public TextMeshProUGUI Click;
}
