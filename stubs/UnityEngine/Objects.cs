// Stand-in for the Unity engine's object model: GameObject, Component, Behaviour,
// MonoBehaviour, Transform and RectTransform, with only the members the scripts in src/ call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
        public Transform transform;
        internal List<Component> components = new List<Component>();
        public bool activeSelf = true;

        /// <summary>
        /// A new object belongs to the loaded scene, as in the engine.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            SceneManager.objects.Add(this);
        }

        /// <summary>
        /// Active only if it and every parent are.
        /// </summary>
        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>
        /// Like the inspector's serialisation, public arrays and strings left null start empty.
        /// A UI component brings a RectTransform in place of the Transform.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.GetValue(component) != null) continue;
                if (field.FieldType.IsArray) field.SetValue(component, Array.CreateInstance(field.FieldType.GetElementType(), 0));
                if (field.FieldType == typeof(string)) field.SetValue(component, "");
            }
            if ((component is UI.Text || component is UI.Slider || component is Canvas) && !(transform is RectTransform))
            {
                RectTransform rect = new RectTransform();
                rect.gameObject = this;
                rect.parent = transform.parent;
                rect.localPosition = transform.localPosition;
                rect.localScale = transform.localScale;
                transform = rect;
            }
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            if (transform is T t) return t;
            foreach (Component c in components)
            {
                if (c is T found) return found;
            }
            return default(T);
        }

        /// <summary>
        /// Finds only active objects of the loaded scene.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject g in SceneManager.objects)
            {
                if (g.name == name && g.activeInHierarchy) return g;
            }
            return null;
        }
    }

    public class Component
    {
        public GameObject gameObject;

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public string name
        {
            get { return gameObject.name; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// Looks on this object, then on its parents.
        /// </summary>
        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default(T);
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>
        /// Runs the routine at once up to its first yield; the frame loop resumes it after.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            SceneManager.Resume(new SceneManager.Routine { owner = this, routine = routine });
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }

    public enum Space { World, Self }

    /// <summary>
    /// Keeps its place, scale and rotation (about the view axis only, the one the scripts turn)
    /// relative to its parent, so children move with it.
    /// </summary>
    public class Transform : Component
    {
        public Transform parent;
        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1, 1, 1);
        public float localAngle;

        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.TransformPoint(localPosition); }
            set { localPosition = parent == null ? value : parent.InverseTransformPoint(value); }
        }

        public float angle
        {
            get { return parent == null ? localAngle : parent.angle + localAngle; }
        }

        public Vector3 lossyScale
        {
            get { return parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale); }
        }

        public Vector3 TransformPoint(Vector3 point)
        {
            Vector3 inParent = localPosition + Turn(Vector3.Scale(point, localScale), localAngle);
            return parent == null ? inParent : parent.TransformPoint(inParent);
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 inParent = parent == null ? point : parent.InverseTransformPoint(point);
            Vector3 turned = Turn(inParent - localPosition, -localAngle);
            return new Vector3(Divide(turned.x, localScale.x), Divide(turned.y, localScale.y), Divide(turned.z, localScale.z));
        }

        public void Translate(Vector3 translation)
        {
            position = position + Turn(translation, angle);
        }

        public void Translate(Vector3 translation, Space relativeTo)
        {
            position = position + (relativeTo == Space.World ? translation : Turn(translation, angle));
        }

        public void Rotate(Vector3 axis, float degrees)
        {
            localAngle = (localAngle + axis.z * degrees) % 360f;
        }

        static float Divide(float value, float scale)
        {
            return scale == 0 ? 0 : value / scale;
        }

        static Vector3 Turn(Vector3 v, float degrees)
        {
            float r = degrees * Mathf.Deg2Rad;
            float cos = (float)Math.Cos(r), sin = (float)Math.Sin(r);
            return new Vector3(v.x * cos - v.y * sin, v.x * sin + v.y * cos, v.z);
        }
    }

    /// <summary>
    /// A UI object's transform; the anchored position is its place in the parent's units.
    /// </summary>
    public class RectTransform : Transform
    {
        public Vector2 sizeDelta;

        public Vector2 anchoredPosition
        {
            get { return localPosition; }
            set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute
    {
    }
}
