/*
 * Lets the mouse drag this object across a plane that faces the assigned camera and passes through
 * the object. The grab offset is stored on press so the object keeps its position relative to the
 * cursor while it moves.
 */
using UnityEngine;

[RequireComponent(typeof(Collider))]
public partial class DragAndDrop : MonoBehaviour
{
    void Start()
    {
        
    }

    Plane dragPlane;
    Vector3 offset;
    public Camera myMainCamera;

    void OnMouseDown()
    {
        // The plane's normal is the camera's forward axis, so dragging keeps the object at a
        // constant depth in front of the camera.
        dragPlane = new Plane(myMainCamera.transform.forward, transform.position);
        Ray camRay = myMainCamera.ScreenPointToRay(Input.mousePosition);

        float planeDist;
        dragPlane.Raycast(camRay, out planeDist);
        // The offset between the object and the hit point stops the object from jumping so its
        // pivot sits under the cursor.
        offset = transform.position - camRay.GetPoint(planeDist);
    }

    void OnMouseDrag()
    {
        Ray camRay = myMainCamera.ScreenPointToRay(Input.mousePosition);

        float planeDist;
        dragPlane.Raycast(camRay, out planeDist);
        // Reuses the plane built in OnMouseDown, so the drag stays on the depth chosen at the
        // press.
        transform.position = camRay.GetPoint(planeDist) + offset;
    }
}
