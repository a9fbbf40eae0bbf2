// Stand-in for the Unity engine's orthographic camera and 2D point hits.
using System;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// An orthographic camera looking along +z from its object's position.
    /// </summary>
    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;
        public float nearClipPlane = 0.3f;

        public float aspect
        {
            get { return (float)Screen.width / Screen.height; }
        }

        /// <summary>
        /// The scene's main camera: the first camera on an active object.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject g in SceneManager.objects)
                {
                    Camera c = g.GetComponent<Camera>();
                    if (c != null && g.activeInHierarchy) return c;
                }
                return null;
            }
        }

        public Vector3 ViewportToWorldPoint(Vector3 v)
        {
            Vector3 c = transform.position;
            return new Vector3(c.x + (v.x - 0.5f) * 2 * orthographicSize * aspect, c.y + (v.y - 0.5f) * 2 * orthographicSize, c.z + v.z);
        }

        public Vector3 WorldToViewportPoint(Vector3 w)
        {
            Vector3 c = transform.position;
            return new Vector3((w.x - c.x) / (2 * orthographicSize * aspect) + 0.5f, (w.y - c.y) / (2 * orthographicSize) + 0.5f, w.z - c.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 p)
        {
            return ViewportToWorldPoint(new Vector3(p.x / Screen.width, p.y / Screen.height, p.z));
        }

        public Vector3 WorldToScreenPoint(Vector3 w)
        {
            Vector3 v = WorldToViewportPoint(w);
            return new Vector3(v.x * Screen.width, v.y * Screen.height, v.z);
        }
    }

    public class Collider2D : Behaviour
    {
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }

    public static class Physics2D
    {
        /// <summary>
        /// With a zero direction: the active, enabled box that holds the point, its size scaled by
        /// its object's scale and centred on its position; the nearest to the camera wins.
        /// </summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
        {
            RaycastHit2D hit = new RaycastHit2D();
            float nearest = float.MaxValue;
            foreach (GameObject g in SceneManager.objects)
            {
                BoxCollider2D box = g.GetComponent<BoxCollider2D>();
                if (box == null || !box.enabled || !g.activeInHierarchy) continue;
                Vector3 p = g.transform.position;
                Vector3 s = g.transform.lossyScale;
                if (Math.Abs(origin.x - p.x) <= Math.Abs(box.size.x * s.x) / 2 && Math.Abs(origin.y - p.y) <= Math.Abs(box.size.y * s.y) / 2 && p.z < nearest)
                {
                    nearest = p.z;
                    hit.collider = box;
                }
            }
            return hit;
        }
    }
}
