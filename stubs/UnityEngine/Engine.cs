// Stand-in for the Unity engine (not Unity itself): the player loop, the simulated clock and level loads.
// The host (or a test) drives it by stepping frames; nothing here runs on its own.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<Behaviour> s_Behaviours = new List<Behaviour>();
        static readonly List<KeyValuePair<Object, float>> s_PendingDestroy = new List<KeyValuePair<Object, float>>();
        static readonly Dictionary<string, MethodInfo> s_Messages = new Dictionary<string, MethodInfo>();
        static bool s_InFrame;

        /// <summary>Builds a level's objects; called with the level's name on every level load.</summary>
        public static Action<string> LevelBuilder;

        /// <summary>Every active object in the scene, in creation order.</summary>
        public static IEnumerable<GameObject> Objects { get { return s_Objects.FindAll(g => g.activeInHierarchy); } }

        /// <summary>Destroys everything and sets the clock, input and application state back to their start.</summary>
        public static void Reset()
        {
            foreach (GameObject g in s_Objects.ToArray()) if (g.transform.parent == null) DestroyNow(g);
            s_Objects.Clear();
            s_Behaviours.Clear();
            s_PendingDestroy.Clear();
            Time.Reset();
            Input.Reset();
            Application.Reset();
            AudioSource.s_Sources.Clear();
            Microphone.Reset();
        }

        /// <summary>Loads a level: objects not kept with DontDestroyOnLoad go, then the level is built again.</summary>
        public static void LoadLevel(string levelName)
        {
            // The level is swapped before this returns; Unity's SceneManager.LoadScene finishes a
            // load in a later frame.
            foreach (GameObject g in s_Objects.ToArray())
                if (!g.m_Destroyed && g.transform.parent == null && !g.m_KeepOnLoad) DestroyNow(g);
            Application.loadedLevelName = levelName;
            if (LevelBuilder != null) LevelBuilder(levelName);
        }

        /// <summary>Steps whole frames at the given rate until the time has passed or the application quits.</summary>
        public static void Run(float seconds, float framesPerSecond = 30f)
        {
            int frames = (int)Math.Round(seconds * framesPerSecond);
            for (int i = 0; i < frames && !Application.s_Quit; i++) Step(1f / framesPerSecond);
        }

        /// <summary>One frame: the clock and audio advance, then Start, FixedUpdate, Update and LateUpdate, then destroys.</summary>
        public static void Step(float deltaTime)
        {
            Time.Advance(deltaTime);
            AudioSource.AdvanceAll(deltaTime);
            Microphone.Advance();
            s_InFrame = true;
            Behaviour[] frame = s_Behaviours.ToArray();
            foreach (Behaviour b in frame)
                if (b.isActiveAndEnabled && !b.m_Started) { b.m_Started = true; Send(b, "Start"); }
            // FixedUpdate runs once a frame here; Unity runs it zero or more times a frame at a
            // fixed step.
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate" })
                foreach (Behaviour b in frame)
                    if (b.isActiveAndEnabled && b.m_Started) Send(b, message);
            s_InFrame = false;
            Input.EndFrame();
            foreach (var pending in s_PendingDestroy.ToArray())
                if (pending.Value <= Time.time) { s_PendingDestroy.Remove(pending); DestroyNow(pending.Key); }
        }

        internal static void Send(Behaviour b, string message)
        {
            Type type = b.GetType();
            string key = type.FullName + "." + message;
            if (!s_Messages.TryGetValue(key, out MethodInfo method))
            {
                for (Type t = type; method == null && t != null && t != typeof(Behaviour); t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                s_Messages[key] = method;
            }
            if (method == null) return;
            try { method.Invoke(b, null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }

        internal static void ComponentAdded(Component c)
        {
            if (!(c is Behaviour b)) return;
            s_Behaviours.Add(b);
            if (!c.gameObject.activeInHierarchy) return;
            b.m_Awoken = true;
            Send(b, "Awake");
            if (b.enabled && !b.m_Destroyed) { b.m_OnEnableCalled = true; Send(b, "OnEnable"); }
        }

        internal static void SetEnabledState(Behaviour b, bool enabled)
        {
            if (enabled && !b.m_Awoken) { b.m_Awoken = true; Send(b, "Awake"); }
            if (enabled != b.m_OnEnableCalled) { b.m_OnEnableCalled = enabled; Send(b, enabled ? "OnEnable" : "OnDisable"); }
        }

        internal static void HierarchyActivated(GameObject g, bool active)
        {
            if (!g.activeSelf) return;
            // Disabled behaviours get no Awake here; Unity sends Awake to them once their object
            // is active.
            foreach (Component c in g.m_Components.ToArray())
                if (c is Behaviour b && b.enabled && !b.m_Destroyed) SetEnabledState(b, active);
            foreach (Transform child in g.transform) HierarchyActivated(child.gameObject, active);
        }

        internal static void ScheduleDestroy(Object o, float delay)
        {
            // Outside a frame, zero delay destroys at once; Unity always waits for the end of the
            // frame.
            if (delay <= 0f && !s_InFrame) DestroyNow(o);
            else s_PendingDestroy.Add(new KeyValuePair<Object, float>(o, Time.time + delay));
        }

        static void DestroyNow(Object o)
        {
            if (o.m_Destroyed) return;
            if (o is GameObject g)
            {
                foreach (Transform child in g.transform) DestroyNow(child.gameObject);
                foreach (Component c in g.m_Components.ToArray()) DestroyNow(c);
                if (g.transform.parent != null) g.transform.parent.m_Children.Remove(g.transform);
                s_Objects.Remove(g);
            }
            else if (o is Component c)
            {
                if (c is Behaviour b)
                {
                    if (b.m_OnEnableCalled) { b.m_OnEnableCalled = false; Send(b, "OnDisable"); }
                    if (b.m_Awoken) Send(b, "OnDestroy");
                    s_Behaviours.Remove(b);
                }
                if (c is AudioSource source) AudioSource.s_Sources.Remove(source);
                c.gameObject.m_Components.Remove(c);
            }
            o.m_Destroyed = true;
        }

        /// <summary>Copies an object with its components' fields and its children, as Instantiate does.</summary>
        internal static Object Clone(Object original)
        {
            // A Component original throws here; Unity clones its object and returns the copied
            // component.
            var source = (GameObject)original;
            var copy = new GameObject(source.name + "(Clone)", source.transform is RectTransform ? new[] { typeof(RectTransform) } : new Type[0]);
            copy.layer = source.layer;
            copy.tag = source.tag;
            CopyFields(source.transform, copy.transform);
            foreach (Component c in source.m_Components)
            {
                if (c is Transform) continue;
                // Awake and OnEnable run before the fields are copied, even for an inactive
                // source; in Unity, Awake sees the copied values.
                var added = copy.AddComponent(c.GetType());
                CopyFields(c, added);
            }
            foreach (Transform child in source.transform)
                ((GameObject)Clone(child.gameObject)).transform.SetParent(copy.transform, false);
            copy.SetActive(source.activeSelf);
            return copy;
        }

        static void CopyFields(Component from, Component to)
        {
            for (Type t = from.GetType(); t != typeof(Component) && t != typeof(Behaviour) && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (f.Name != "m_Children" && f.Name != "m_Parent") f.SetValue(to, f.GetValue(from));
        }
    }

    public static class Time
    {
        public static float deltaTime { get; private set; }
        public static float smoothDeltaTime { get; private set; }
        public static float fixedDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static int frameCount { get; private set; }

        internal static void Advance(float dt)
        {
            deltaTime = dt;
            // Unity keeps fixedDeltaTime as a set interval, not the length of each frame.
            fixedDeltaTime = dt;
            smoothDeltaTime = frameCount == 0 ? dt : smoothDeltaTime * 0.8f + dt * 0.2f;
            time += dt;
            frameCount++;
        }

        internal static void Reset() { deltaTime = smoothDeltaTime = fixedDeltaTime = time = 0f; frameCount = 0; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.Error.WriteLine(message); }
        public static void LogException(Exception e) { Console.Error.WriteLine(e); }
    }
}
