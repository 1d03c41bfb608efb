// Stand-in for the engine's (Unity's) physics and camera: box colliders, ray casts, a rigidbody
// that takes forces without moving, and a camera that turns screen points into rays. No physics
// solver and no rendering.
using System;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// A box with its centre at the transform's position and its size the transform's scale.
    /// </summary>
    public class Collider : Component
    {
        public bool isTrigger { get; set; }

        Vector3 min => transform.position - Abs(transform.lossyScale) / 2;
        Vector3 max => transform.position + Abs(transform.lossyScale) / 2;

        static Vector3 Abs(Vector3 v) => new Vector3(Math.Abs(v.x), Math.Abs(v.y), Math.Abs(v.z));

        internal bool Overlaps(Collider other)
        {
            for (int i = 0; i < 3; i++)
            {
                if (min[i] >= other.max[i] || other.min[i] >= max[i]) return false;
            }
            return true;
        }

        /// <summary>
        /// Where the ray enters the box; a ray that starts inside the box does not hit it.
        /// </summary>
        internal bool Raycast(Ray ray, out float distance)
        {
            Vector3 low = min, high = max;
            float near = 0, far = float.PositiveInfinity;
            bool inside = true;
            distance = 0;
            for (int i = 0; i < 3; i++)
            {
                float origin = ray.origin[i], direction = ray.direction[i];
                inside &= origin >= low[i] && origin <= high[i];
                if (Math.Abs(direction) < 1e-9f)
                {
                    if (origin < low[i] || origin > high[i]) return false;
                    continue;
                }
                float t1 = (low[i] - origin) / direction, t2 = (high[i] - origin) / direction;
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
                if (near > far) return false;
            }
            distance = near;
            return !inside;
        }
    }

    public static class Physics
    {
        /// <summary>
        /// True when the ray hits an active collider within maxDistance.
        /// </summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance)
        {
            return Cast(new Ray(origin, direction), maxDistance) != null;
        }

        /// <summary>
        /// The nearest active collider along the ray within maxDistance, or null.
        /// </summary>
        internal static Collider Cast(Ray ray, float maxDistance)
        {
            Collider nearest = null;
            float nearestDistance = maxDistance;
            foreach (Collider collider in Engine.components.OfType<Collider>())
            {
                if (collider.gameObject.activeInHierarchy && collider.Raycast(ray, out float distance) && distance <= nearestDistance)
                {
                    nearest = collider;
                    nearestDistance = distance;
                }
            }
            return nearest;
        }
    }

    /// <summary>
    /// Forces change the velocity as one physics step would; nothing moves the body.
    /// </summary>
    public class Rigidbody : Component
    {
        public float mass { get; set; } = 1;
        public Vector3 velocity { get; set; }

        public void AddForce(Vector3 force)
        {
            velocity += force / mass * Time.fixedDeltaTime;
        }
    }

    public static class Screen
    {
        public static int width => 1920;
        public static int height => 1080;
    }

    public class Camera : Component
    {
        public float fieldOfView { get; set; } = 60;

        /// <summary>
        /// The first active camera tagged MainCamera.
        /// </summary>
        public static Camera main => Engine.components.OfType<Camera>().FirstOrDefault(c => c.gameObject.activeInHierarchy && c.CompareTag("MainCamera"));

        /// <summary>
        /// A ray from the camera's position through the screen point, from the vertical field of
        /// view and the screen's size.
        /// </summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            float tan = (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float aspect = (float)Screen.width / Screen.height;
            Vector3 direction = new Vector3(
                (2 * position.x / Screen.width - 1) * tan * aspect,
                (2 * position.y / Screen.height - 1) * tan,
                1);
            return new Ray(transform.position, transform.rotation * direction);
        }
    }
}
