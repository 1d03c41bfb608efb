/*
 * Spawns a brush at the hand point when the draw button is pressed, then rescales it each frame by
 * how far the hand moved until release.
 */
using UnityEngine;

public class DrawScript : MonoBehaviour
{
    public Transform handPoint;
    public GameObject brushPrefab;
    [Range(0.5f, 3)] public float minScaleMultiplier = 1;
    [Range(0.5f, 3)] public float scaleMultiplier;
    [Range(0.1f, 2)] public float defaultBrushSize = 0.5f;
    GameObject currentBrush;
    Vector3 prevPos, secPrevPos;
    [Header("Input")]
    public string drawButton;
    [ColorUsage(true, true)]
    public Color color;

    void Update()
    {
        // Resizing runs before the press check, so a new brush is first resized next frame; on
        // release it still gets one last resize.
        if (currentBrush != null) DynamicBrush();
        if (Input.GetButtonDown(drawButton)) CreateBrush();
        if (Input.GetButtonUp(drawButton)) currentBrush = null;
    }

    /// <summary>
    /// Hand travel is measured against prevPos, the hand's position in the frame before, so the size
    /// follows how fast the hand moves.
    /// </summary>
    private void DynamicBrush()
    {
        float distance = Vector3.Distance(handPoint.position, prevPos);
        // The target is Lerp(min, max, distance) times defaultBrushSize, and the scale moves
        // halfway toward it; Lerp clamps, so distances of 1 or more give max. Example: min 1, max
        // 2, size 0.5, distance 0.2 gives target 0.6, so scale 0.5 becomes 0.55.
        currentBrush.transform.localScale = Vector3.one * 
            Mathf.Lerp(
                currentBrush.transform.localScale.x,
                Mathf.Lerp
                (
                    minScaleMultiplier,
                    scaleMultiplier,
                    distance
                ) * defaultBrushSize,
                .5f
        );
        prevPos = handPoint.position;
    }

    private void CreateBrush()
    {
        currentBrush = Instantiate(brushPrefab, handPoint.position, brushPrefab.transform.rotation);
        // Seeding prevPos keeps the first resize from measuring against the previous stroke's end.
        prevPos = handPoint.position;
        currentBrush.GetComponent<MeshRenderer>().material.color = color;
    }
}
