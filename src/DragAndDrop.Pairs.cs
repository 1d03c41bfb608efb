/*
 * Holds three public drag/drop GameObject pairs and a controller reference with typed field.
 */
using UnityEngine;
using TMPro;

public partial class DragAndDrop: MonoBehaviour
{
    public GameObject drag1, drop1, drag2, drop2, drag3, drop3;
    public GameObject Controller;
    private Controller cs;
}
