/*
 * Maps the scroll wheel to a zoom value from 0 to 1. That value interpolates the camera's field of
 * view from its starting value down to maxZoomFOV.
 */
using UnityEngine;

[ExecuteInEditMode()]
public partial class Zoom : MonoBehaviour
{
    public float defaultFOV = 60;
    public float maxZoomFOV = 15;
    new Camera camera;

    [Range(0, 1)]
    public float currentZoom;
    public float sensitivity = 1;
    void Awake()
    {
        camera = GetComponent<Camera>();

        if (camera)
        {
            // The starting field of view is captured here and replaces the inspector value of
            // defaultFOV.
            defaultFOV = camera.fieldOfView;
        }
    }

    void Update()
    {
        // With a sensitivity of 1, one notch of scroll adds 0.05, so 20 notches go from no zoom to
        // full zoom.
        currentZoom += Input.mouseScrollDelta.y *sensitivity * .05f;
        currentZoom = Mathf.Clamp01(currentZoom);

        // A zoom of 0.5 with the defaults gives a field of view of Mathf.Lerp(60, 15, 0.5), which
        // is 37.5 degrees.
        if (camera) camera.fieldOfView = Mathf.Lerp(defaultFOV, maxZoomFOV, currentZoom);
    }
}
