using UnityEngine;

public partial class FirstPersonLook : MonoBehaviour
{
    public float sensitivity = 2;
    public float smoothing = 1.5f;

    [SerializeField]
    Transform character;

    Vector2 velocity;
    Vector2 frameVelocity;

    void Reset()
    {
        // Get the character from the FirstPersonMovement in parents.
        character = GetComponentInParent<FirstPersonMovement>().transform;
    }

    void Start()
    {

    }

    void Update()
    {
        // Get smooth velocity.
        Vector2 mouseDelta = new Vector2(Input.GetAxisRaw("Mouse X"), Input.GetAxisRaw("Mouse Y"));
        // Touch drag on the touch field turns the view the same way as the mouse.
        mouseDelta += TouchField.TouchDist;
        Vector2 rawFrameVelocity = Vector2.Scale(mouseDelta, Vector2.one * sensitivity);
        // At 1.5 each frame moves two thirds of the way to the new delta; smoothing of 1 or less
        // means no smoothing, because Lerp clamps t.
        frameVelocity = Vector2.Lerp(frameVelocity, rawFrameVelocity, 1 / smoothing);
        velocity += frameVelocity;
        // Pitch is limited to straight up or down so the view never flips; yaw is not limited.
        velocity.y = Mathf.Clamp(velocity.y, -90, 90);

        // Rotate camera up-down and controller left-right from velocity.
        transform.localRotation = Quaternion.AngleAxis(-velocity.y, Vector3.right);
        // Yaw turns the whole character, pitch only the camera.
        character.localRotation = Quaternion.AngleAxis(velocity.x, Vector3.up);
    }
}
