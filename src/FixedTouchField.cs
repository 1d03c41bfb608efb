using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Receives pointer down and up events, which only arrive if an EventSystem is in the scene and the
/// object can take raycasts.
/// </summary>
public class FixedTouchField : TouchController,IPointerDownHandler,IPointerUpHandler
{
}
