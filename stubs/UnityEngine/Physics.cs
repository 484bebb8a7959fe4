// A stand-in for the Unity engine: cameras, colliders and the plain physics the scripts rely on.
// Boxes are axis-aligned: rotation and scale of colliders are not taken into account.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        /// <summary>
        /// In this stub only a Rigidbody on the collider's own object is found, while Unity's
        /// attachedRigidbody also returns a Rigidbody on a parent object.
        /// </summary>
        public Rigidbody attachedRigidbody { get { return GetComponent<Rigidbody>(); } }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1f, 1f, 1f);

        internal Vector3 WorldCenter { get { return transform.position + center; } }
    }

    public sealed class Rigidbody : Component
    {
    }

    /// <summary>
    /// Moves its object and reports every box it then overlaps to the object's scripts through
    /// OnControllerColliderHit. Its own bounds are a box of radius by height by radius.
    /// </summary>
    public sealed class CharacterController : Collider
    {
        public Vector3 center;
        public float radius = 0.5f;
        public float height = 2f;

        /// <summary>
        /// In Unity, Move returns CollisionFlags and stops the controller at the colliders it meets
        /// or slides it along them. Here Move returns nothing, always applies the full motion even
        /// into boxes, and only reports the overlaps afterwards.
        /// </summary>
        public void Move(Vector3 motion)
        {
            transform.position += motion;
            Vector3 c = transform.position + center;
            Vector3 half = new Vector3(radius, height * 0.5f, radius);
            // Only BoxColliders are tested here, while Unity's controller collides with every kind
            // of collider.
            foreach (BoxCollider box in Host.FindAll<BoxCollider>())
            {
                if (box.gameObject == gameObject) continue;
                Vector3 b = box.WorldCenter;
                Vector3 bh = box.size * 0.5f;
                if (Math.Abs(c.x - b.x) > half.x + bh.x || Math.Abs(c.y - b.y) > half.y + bh.y || Math.Abs(c.z - b.z) > half.z + bh.z) continue;
                Vector3 point = new Vector3(Math.Clamp(c.x, b.x - bh.x, b.x + bh.x), Math.Clamp(c.y, b.y - bh.y, b.y + bh.y), Math.Clamp(c.z, b.z - bh.z, b.z + bh.z));
                gameObject.SendMessage("OnControllerColliderHit", new ControllerColliderHit
                {
                    controller = this,
                    collider = box,
                    point = point,
                    normal = (c - point).normalized,
                    moveDirection = motion.normalized,
                    moveLength = motion.magnitude,
                });
            }
        }
    }

    public sealed class ControllerColliderHit
    {
        public CharacterController controller { get; internal set; }
        public Collider collider { get; internal set; }
        public Rigidbody rigidbody { get { return collider.attachedRigidbody; } }
        public GameObject gameObject { get { return collider.gameObject; } }
        public Transform transform { get { return collider.transform; } }
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
        public Vector3 moveDirection { get; internal set; }
        public float moveLength { get; internal set; }
    }

    public static class Physics
    {
        /// <summary>The nearest box in front of the ray, within distance, on a layer of the mask.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance, int layerMask)
        {
            hitInfo = default(RaycastHit);
            bool hit = false;
            // Only BoxColliders can be hit in this stub, while Unity's Raycast tests colliders of
            // every type.
            foreach (BoxCollider box in Host.FindAll<BoxCollider>())
            {
                if ((layerMask & (1 << box.gameObject.layer)) == 0) continue;
                float enter;
                Vector3 normal;
                if (!Enter(ray, box.WorldCenter, box.size * 0.5f, out enter, out normal) || enter > distance) continue;
                if (hit && enter >= hitInfo.distance) continue;
                hit = true;
                hitInfo = new RaycastHit { collider = box, distance = enter, point = ray.origin + ray.direction * enter, normal = normal };
            }
            return hit;
        }

        // Slab test: where the ray enters the box, if it starts outside and enters ahead of it.
        static bool Enter(Ray ray, Vector3 c, Vector3 h, out float enter, out Vector3 normal)
        {
            float[] o = { ray.origin.x, ray.origin.y, ray.origin.z };
            float[] d = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] lo = { c.x - h.x, c.y - h.y, c.z - h.z };
            float[] hi = { c.x + h.x, c.y + h.y, c.z + h.z };
            enter = float.NegativeInfinity;
            float exit = float.PositiveInfinity;
            int axis = -1;
            float sign = 0f;
            normal = Vector3.zero;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-8f)
                {
                    if (o[i] < lo[i] || o[i] > hi[i]) return false;
                    continue;
                }
                float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
                float near = Math.Min(t1, t2), far = Math.Max(t1, t2);
                if (near > enter) { enter = near; axis = i; sign = d[i] > 0 ? -1f : 1f; }
                exit = Math.Min(exit, far);
            }
            if (axis < 0 || enter > exit || enter < 0f) return false;
            float[] n = { 0f, 0f, 0f };
            n[axis] = sign;
            normal = new Vector3(n[0], n[1], n[2]);
            return true;
        }
    }

    /// <summary>A perspective camera looking along its forward axis.</summary>
    public sealed class Camera : Behaviour
    {
        public float fieldOfView = 60f;

        float TanHalf { get { return (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad); } }

        float Aspect { get { return (float)Screen.width / Screen.height; } }

        public Ray ScreenPointToRay(Vector3 position)
        {
            float nx = position.x / Screen.width * 2f - 1f;
            float ny = position.y / Screen.height * 2f - 1f;
            Vector3 local = new Vector3(nx * TanHalf * Aspect, ny * TanHalf, 1f);
            return new Ray(transform.position, transform.rotation * local);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float nx = p.x / (p.z * TanHalf * Aspect), ny = p.y / (p.z * TanHalf);
            return new Vector3((nx + 1f) * 0.5f * Screen.width, (ny + 1f) * 0.5f * Screen.height, p.z);
        }
    }
}
