using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Receives pointer down and up events, which only arrive if an EventSystem is in the scene and the
/// object can take raycasts.
/// </summary>
public class FixedTouchField : TouchController,IPointerDownHandler,IPointerUpHandler
{
    /// <summary>
    /// How far the finger moved since the last frame while pressed; zero otherwise.
    /// </summary>
    public Vector2 TouchDist;
    Vector2 PointerOld;
    bool Pressed;

    void Update()
    {
        if (Pressed)
        {
            // The engine maps the first touch to the mouse position.
            TouchDist = (Vector2)Input.mousePosition - PointerOld;
            PointerOld = Input.mousePosition;
        }
        else
        {
            TouchDist = Vector2.zero;
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        Pressed = true;
        PointerOld = eventData.position;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        Pressed = false;
    }
}
