using UnityEngine;

/// <summary>
/// The grid component on the stacking puzzle's grid controller.
/// </summary>
public class F空域 : MonoBehaviour
{
}
