// Stand-in for the Unity engine (not Unity itself): Transform and RectTransform, with parenting and no rotation maths.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> m_Children = new List<Transform>();
        Transform m_Parent;

        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        public Quaternion rotation = Quaternion.identity;

        public Transform parent { get { return m_Parent; } set { SetParent(value, true); } }
        public Transform root { get { return m_Parent == null ? this : m_Parent.root; } }
        public int childCount { get { return m_Children.Count; } }
        public Transform GetChild(int index) { return m_Children[index]; }
        public IEnumerator GetEnumerator() { return m_Children.ToArray().GetEnumerator(); }

        public Vector3 lossyScale
        {
            get { return m_Parent == null ? localScale : Vector3.Scale(m_Parent.lossyScale, localScale); }
        }

        public Vector3 position
        {
            // Parent rotation is ignored; Unity's position applies it.
            get { return m_Parent == null ? localPosition : m_Parent.position + Vector3.Scale(m_Parent.lossyScale, localPosition); }
            set { localPosition = m_Parent == null ? value : Vector3.InverseScale(value - m_Parent.position, m_Parent.lossyScale); }
        }

        public void SetParent(Transform newParent) { SetParent(newParent, true); }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 world = position, scale = lossyScale;
            bool wasActive = gameObject.activeInHierarchy;
            if (m_Parent != null) m_Parent.m_Children.Remove(this);
            m_Parent = newParent;
            if (newParent != null) newParent.m_Children.Add(this);
            if (worldPositionStays)
            {
                position = world;
                localScale = m_Parent == null ? scale : Vector3.InverseScale(scale, m_Parent.lossyScale);
            }
            if (wasActive != gameObject.activeInHierarchy) Engine.HierarchyActivated(gameObject, !wasActive);
        }

        /// <summary>
        /// This looks at direct children by exact name only; Unity's Find also takes a
        /// slash-separated path.
        /// </summary>
        public Transform Find(string childName)
        {
            foreach (Transform t in m_Children) if (t.name == childName) return t;
            return null;
        }
    }

    /// <summary>A rect centred on its position: width and height come from sizeDelta, in world units.</summary>
    public class RectTransform : Transform
    {
        public Vector2 sizeDelta;
        /// <summary>
        /// The rect is centred, as with a pivot of 0.5; Unity also uses the pivot and anchors.
        /// </summary>
        public Rect rect { get { return new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y); } }
    }
}
