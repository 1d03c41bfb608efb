/*
 * Empty MonoBehaviour base class; FixedTouchField derives from it and adds pointer handling.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class TouchController : MonoBehaviour
{

}
