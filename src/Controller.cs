using UnityEngine;

/// <summary>
/// The scene's controller component. Other scripts hold a reference to it beside the GameObject
/// that carries it.
/// </summary>
public class Controller : MonoBehaviour
{
}
