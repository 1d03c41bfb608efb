using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Dragging objects with the mouse and drawing brushes in the air.
/// </summary>
public class InteractionTests : SceneTest
{
    [Fact]
    public void DragMovesTheObjectOnAPlaneFacingTheCameraKeepingTheGrabOffset()
    {
        GameObject cameraObject = Make("Camera", Vector3.zero);
        cameraObject.tag = "MainCamera";
        Camera camera = cameraObject.AddComponent<Camera>();
        GameObject cube = Make("Cube", new Vector3(0, 0, 5));
        DragAndDrop drag = cube.AddComponent<DragAndDrop>();
        drag.myMainCamera = camera;
        Assert.NotNull(cube.GetComponent<Collider>());

        // Grab right of the centre, then move the mouse 100 pixels right and 50 up.
        Input.SetMousePosition(new Vector3(1000, 540, 0));
        Input.SetKey(KeyCode.Mouse0, true);
        Engine.Frame();
        Assert.Equal(new Vector3(0, 0, 5), cube.transform.position);
        Input.SetMousePosition(new Vector3(1100, 590, 0));
        Engine.Frame();

        // At depth 5, one pixel is 5 x tan(30 degrees) / 540 world units.
        float unit = 5 * System.MathF.Tan(System.MathF.PI / 6) / 540;
        Assert.Equal(100 * unit, cube.transform.position.x, 0.001f);
        Assert.Equal(50 * unit, cube.transform.position.y, 0.001f);
        Assert.Equal(5, cube.transform.position.z, 0.001f);

        Input.SetKey(KeyCode.Mouse0, false);
        Engine.Frame();
        Input.SetMousePosition(new Vector3(1500, 590, 0));
        Engine.Frame();
        Assert.Equal(100 * unit, cube.transform.position.x, 0.001f);
    }

    [Fact]
    public void HoldingDrawSpawnsAColouredBrushThatResizesUntilRelease()
    {
        GameObject prefab = Make("Brush", Vector3.zero);
        prefab.AddComponent<MeshRenderer>().sharedMaterial = new Material(null);
        GameObject hand = Make("Hand", new Vector3(0, 1, 2));
        DrawScript draw = hand.AddComponent<DrawScript>();
        draw.handPoint = hand.transform;
        draw.brushPrefab = prefab;
        draw.scaleMultiplier = 3;
        draw.drawButton = "Fire1";
        draw.color = new Color(1, 0.5f, 0);

        Input.SetButton("Fire1", true);
        Engine.Frame();
        GameObject brush = Assert.Single(Engine.Objects, o => o.name == "Brush(Clone)");
        Assert.Equal(hand.transform.position, brush.transform.position);
        // A still hand aims at 1 x 0.5, and each frame goes halfway there.
        Engine.Frame();
        Assert.Equal(0.75f, brush.transform.localScale.x, 0.0001f);
        // A hand that travels 0.5 in a frame aims halfway between 1 and 3, at 2 x 0.5.
        hand.transform.position += new Vector3(0.5f, 0, 0);
        Engine.Frame();
        Assert.Equal(0.875f, brush.transform.localScale.x, 0.0001f);
        Input.SetButton("Fire1", false);
        Engine.Frame();
        Assert.Equal(0.6875f, brush.transform.localScale.x, 0.0001f);
        Engine.Frame();
        Assert.Equal(0.6875f, brush.transform.localScale.x, 0.0001f);

        // Each brush keeps its own colour, and the prefab's material is left as it was.
        draw.color = new Color(0, 0, 1);
        Input.SetButton("Fire1", true);
        Engine.Frame();
        Material[] materials = Engine.Objects.Where(o => o.name == "Brush(Clone)").Select(o => o.GetComponent<MeshRenderer>().material).ToArray();
        Assert.Equal(new Color(1, 0.5f, 0), materials[0].color);
        Assert.Equal(new Color(0, 0, 1), materials[1].color);
        Assert.Equal(Color.white, prefab.GetComponent<MeshRenderer>().sharedMaterial.color);
    }
}
