// Stand-in for the Unity engine (not Unity itself): input fed by the host, an orthographic camera of one
// world unit a pixel, box colliders, ray tests and screen-space rect tests. Nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public enum KeyCode { None = 0, Space = 32, Escape = 27, Mouse0 = 323, Mouse1 = 324, Mouse2 = 325 }

    public struct Touch
    {
        public int fingerId;
        public Vector2 position;
        public Vector2 deltaPosition;
        public float deltaTime;
        public int tapCount;
        public TouchPhase phase;
    }

    /// <summary>The host sets touches, keys and the mouse position; key downs and ups last one frame.</summary>
    public static class Input
    {
        static Touch[] s_Touches = new Touch[0];
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>(), s_Down = new HashSet<KeyCode>(), s_Up = new HashSet<KeyCode>();

        public static Vector3 mousePosition;
        public static Touch[] touches { get { return (Touch[])s_Touches.Clone(); } }
        public static int touchCount { get { return s_Touches.Length; } }
        public static Touch GetTouch(int index) { return s_Touches[index]; }
        public static bool GetKey(KeyCode key) { return s_Held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return s_Down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return s_Up.Contains(key); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }

        /// <summary>The touches seen from the next frame on, until set again.</summary>
        public static void SetTouches(params Touch[] touches) { s_Touches = touches; }

        public static void SetKey(KeyCode key, bool held)
        {
            if (held && s_Held.Add(key)) s_Down.Add(key);
            if (!held && s_Held.Remove(key)) s_Up.Add(key);
        }

        internal static void EndFrame() { s_Down.Clear(); s_Up.Clear(); }
        internal static void Reset() { s_Touches = new Touch[0]; s_Held.Clear(); EndFrame(); mousePosition = Vector3.zero; }
    }

    public static class Screen
    {
        /// <summary>
        /// These are settable fields with fixed values; Unity's are read-only and follow the real
        /// resolution.
        /// </summary>
        public static int width = 800;
        public static int height = 600;
    }

    /// <summary>Looks along +z; one world unit is one pixel, and the camera's x, y sit at the screen's centre.</summary>
    public class Camera : Behaviour
    {
        public static Camera main
        {
            get
            {
                foreach (GameObject g in Engine.Objects)
                    if (g.tag == "MainCamera" && g.GetComponent<Camera>() is Camera c && c.enabled) return c;
                return null;
            }
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            Vector3 p = transform.position;
            // One unit a pixel and a +z ray, with rotation and projection ignored; Unity projects
            // through the camera's settings.
            return new Ray(new Vector3(p.x - Screen.width / 2f + position.x, p.y - Screen.height / 2f + position.y, p.z), Vector3.forward);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 p = transform.position;
            return new Vector3(position.x - p.x + Screen.width / 2f, position.y - p.y + Screen.height / 2f, position.z - p.z);
        }
    }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;

        /// <summary>The distance along the ray to the axis-aligned box, or -1 for a miss.</summary>
        internal float Intersect(Ray ray)
        {
            // The box is axis-aligned and rotation is ignored, unlike Unity's box collider.
            Vector3 c = transform.position + center, half = Vector3.Scale(size, transform.lossyScale) / 2f;
            float near = 0f, far = float.MaxValue;
            float[] o = { ray.origin.x, ray.origin.y, ray.origin.z }, d = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] lo = { c.x - half.x, c.y - half.y, c.z - half.z }, hi = { c.x + half.x, c.y + half.y, c.z + half.z };
            for (int i = 0; i < 3; i++)
            {
                if (d[i] == 0f) { if (o[i] < lo[i] || o[i] > hi[i]) return -1f; continue; }
                float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            // An origin inside the box hits at distance 0; Unity's raycasts skip colliders that
            // contain the origin.
            return near <= far ? near : -1f;
        }
    }

    public struct RaycastHit
    {
        public Collider collider;
        public float distance;
        public Vector3 point;
        public Vector3 normal;
        public Transform transform { get { return collider == null ? null : collider.transform; } }
    }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask mask) { return mask.value; }
        public static implicit operator LayerMask(int value) { return new LayerMask { value = value }; }
    }

    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default(RaycastHit);
            float best = float.MaxValue;
            foreach (GameObject g in Engine.Objects)
            {
                if ((layerMask & (1 << g.layer)) == 0 || !(g.GetComponent<BoxCollider>() is BoxCollider box) || !box.enabled) continue;
                float d = box.Intersect(ray);
                if (d < 0f || d > maxDistance || d >= best) continue;
                best = d;
                // Only each object's first BoxCollider counts, and the normal is always (0, 0,
                // -1); Unity tests every collider and reports the normal of the face hit.
                hitInfo = new RaycastHit { collider = box, distance = d, point = ray.GetPoint(d), normal = new Vector3(0, 0, -1) };
            }
            return hitInfo.collider != null;
        }
    }

    public static class RectTransformUtility
    {
        /// <summary>With no camera the rect's world units are screen pixels (an overlay canvas).</summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            Vector3 p = cam == null ? (Vector3)screenPoint : cam.ScreenPointToRay(screenPoint).origin;
            Vector3 c = rect.position, size = Vector3.Scale(rect.sizeDelta, rect.lossyScale);
            // The rect is centred on the position, with none of the pivot or anchors that Unity
            // uses.
            return new Rect(c.x - size.x / 2, c.y - size.y / 2, size.x, size.y).Contains(p);
        }
    }

    public class Material : Object
    {
        public Color color = Color.white;
    }

    public class Renderer : Component
    {
        public Material[] materials = new Material[0];
        /// <summary>
        /// Unity's getters return copies for each renderer; these return the stored instances.
        /// </summary>
        public Material material { get { return materials.Length > 0 ? materials[0] : null; } set { materials = new[] { value }; } }
    }

    public class MeshRenderer : Renderer { }
}
