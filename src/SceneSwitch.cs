/*
 * Holds a private reference to a UI Image component on this script.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class SceneSwitch : MonoBehaviour
{
    private Image image;
}
