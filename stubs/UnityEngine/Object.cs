// Stand-in for the Unity engine (not Unity itself): Object, GameObject, Component, Behaviour and MonoBehaviour.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        string m_Name = "";
        internal bool m_Destroyed;

        public virtual string name { get { return m_Name; } set { m_Name = value; } }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.m_Destroyed; }

        public static bool operator ==(Object a, Object b)
        {
            bool an = IsNull(a), bn = IsNull(b);
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !IsNull(o); }
        public override bool Equals(object o) { return o is Object other ? this == other : IsNull(this) && o == null; }
        public override int GetHashCode() { return base.GetHashCode(); }
        public override string ToString() { return name; }

        /// <summary>Destroys at the end of the current frame, or after t seconds of simulated time.</summary>
        public static void Destroy(Object o, float t = 0f) { if (!IsNull(o)) Engine.ScheduleDestroy(o, t); }

        public static void DontDestroyOnLoad(Object o)
        {
            GameObject g = o as GameObject ?? (o as Component)?.gameObject;
            // The root is marked, so a child keeps its whole hierarchy; Unity only honours this
            // call for root objects.
            if (g != null) g.transform.root.gameObject.m_KeepOnLoad = true;
        }

        public static T Instantiate<T>(T original) where T : Object { return (T)Engine.Clone(original); }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            Object copy = Engine.Clone(original);
            GameObject g = copy as GameObject ?? (copy as Component)?.gameObject;
            // The position is set after Awake and OnEnable have run; Unity places the copy before
            // Awake. The rotation affects nothing here.
            g.transform.position = position;
            g.transform.rotation = rotation;
            return copy;
        }
    }

    public enum PrimitiveType { Sphere, Capsule, Cylinder, Cube, Plane, Quad }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_KeepOnLoad;
        bool m_Active = true;

        public int layer;
        public string tag = "Untagged";
        public Transform transform { get; private set; }
        public GameObject gameObject { get { return this; } }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = Array.IndexOf(components, typeof(RectTransform)) >= 0 ? new RectTransform() : new Transform();
            transform.gameObject = this;
            m_Components.Add(transform);
            Engine.s_Objects.Add(this);
            foreach (Type t in components)
                if (t != typeof(RectTransform) && t != typeof(Transform)) AddComponent(t);
        }

        public bool activeSelf { get { return m_Active; } }

        public bool activeInHierarchy
        {
            get { return !m_Destroyed && m_Active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (m_Active == value) return;
            bool was = activeInHierarchy;
            m_Active = value;
            if (was != activeInHierarchy) Engine.HierarchyActivated(this, !was);
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in m_Components)
                if (c is T t && !c.m_Destroyed) return t;
            return null;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (type.IsInstanceOfType(c) && !c.m_Destroyed) return c;
            return null;
        }

        public T[] GetComponentsInChildren<T>() where T : class
        {
            var found = new List<T>();
            foreach (Component c in m_Components) if (c is T t && !c.m_Destroyed) found.Add(t);
            foreach (Transform child in transform) found.AddRange(child.gameObject.GetComponentsInChildren<T>());
            return found.ToArray();
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            m_Components.Add(c);
            Engine.ComponentAdded(c);
            return c;
        }

        /// <summary>Finds an active object by name.</summary>
        public static GameObject Find(string name)
        {
            // This matches an exact name only; Unity's Find also takes a slash-separated path.
            foreach (GameObject g in Engine.s_Objects)
                if (g.name == name && g.activeInHierarchy) return g;
            return null;
        }

        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            // Every primitive gets a BoxCollider and no MeshFilter; Unity picks a collider to fit
            // the shape and adds a mesh.
            var g = new GameObject(type.ToString(), typeof(MeshRenderer), typeof(BoxCollider));
            g.GetComponent<Renderer>().materials = new[] { new Material() };
            return g;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
        public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component
    {
        bool m_Enabled = true;
        internal bool m_Awoken, m_Started, m_OnEnableCalled;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (gameObject.activeInHierarchy) Engine.SetEnabledState(this, value);
            }
        }

        public bool isActiveAndEnabled { get { return m_Enabled && !m_Destroyed && gameObject.activeInHierarchy; } }
    }

    /// <summary>Its messages (Awake, OnEnable, Start, Update, LateUpdate, FixedUpdate, OnDisable, OnDestroy) are found by name, as Unity does.</summary>
    public class MonoBehaviour : Behaviour
    {
    }
}
