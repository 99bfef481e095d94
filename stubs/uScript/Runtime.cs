// Replacement for uScript's runtime, written from its callers in src/: the graph base class, its
// attributes, the master object and the event components that graphs hook into.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>A graph or a node. Graphs and nodes get the GameObject they act for through SetParent.</summary>
public class uScriptLogic
{
    protected GameObject Parent { get; private set; }
    public virtual void SetParent(GameObject g) { Parent = g; }
}

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
    public string Name, Description;
    public FriendlyNameAttribute(string name, string description = "") { Name = name; Description = description; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePath : Attribute
{
    public string Path;
    public NodePath(string path) { Path = path; }
}

/// <summary>Marks the scene's master object; graphs find it through LatestMaster.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster;
    void Awake() { LatestMaster = gameObject; }
}

/// <summary>uScriptStart on its first Update, once every component has had its Start; uScriptLateStart on its first LateUpdate.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;
    bool m_Started, m_LateStarted;

    void Update()
    {
        if (m_Started) return;
        m_Started = true;
        uScriptStart?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (!m_Started || m_LateStarted) return;
        m_LateStarted = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update() { OnUpdate?.Invoke(this, EventArgs.Empty); }
    void LateUpdate() { OnLateUpdate?.Invoke(this, EventArgs.Empty); }
    void FixedUpdate() { OnFixedUpdate?.Invoke(this, EventArgs.Empty); }
}

/// <summary>Fires KeyEvent every frame; filter nodes read the key state themselves.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;
    void Update() { KeyEvent?.Invoke(this, EventArgs.Empty); }
}

/// <summary>Raises one event a touch each frame, by the touch's phase.</summary>
public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public int FingerId;
        public Vector2 Position, DeltaPosition;
        public float DeltaTime;
        public int TapCount;
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);
    public event uScriptEventHandler OnTouchBegan, OnTouchMoved, OnTouchStationary, OnTouchEnded, OnTouchCanceled;

    void Update()
    {
        foreach (Touch t in Input.touches)
        {
            var args = new TouchEventArgs { FingerId = t.fingerId, Position = t.position, DeltaPosition = t.deltaPosition, DeltaTime = t.deltaTime, TapCount = t.tapCount };
            uScriptEventHandler handler = t.phase == TouchPhase.Began ? OnTouchBegan : t.phase == TouchPhase.Moved ? OnTouchMoved
                : t.phase == TouchPhase.Stationary ? OnTouchStationary : t.phase == TouchPhase.Ended ? OnTouchEnded : OnTouchCanceled;
            handler?.Invoke(this, args);
        }
    }
}

/// <summary>A graph's OnGUI listener; the graphs here only declare it.</summary>
public class uScript_GUI : MonoBehaviour { }

/// <summary>Receives custom events sent to its object.</summary>
public class uScript_CustomEvent : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public GameObject Sender;
        public string EventName;
        public CustomEventBoolArgs(GameObject sender, string eventName) { Sender = sender; EventName = eventName; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnCustomEvent;

    internal void Raise(string eventName, GameObject sender) { OnCustomEvent?.Invoke(this, new CustomEventBoolArgs(sender, eventName)); }
}

public static class uScriptCustomEvent
{
    public enum SendGroup { Parents, Children, All }

    /// <summary>Raised for every event sent to All, before the listeners hear it.</summary>
    public static event Action<string, GameObject> SentToAll;

    /// <summary>Parents: the sender and its ancestors; Children: the sender and its descendants; All: every listener in the scene.</summary>
    /// A null sender (from outside the scene) can only send to All.
    public static void Broadcast(string eventName, SendGroup group, GameObject sender)
    {
        var listeners = new List<uScript_CustomEvent>();
        if (group == SendGroup.All)
        {
            SentToAll?.Invoke(eventName, sender);
            foreach (GameObject g in Engine.Objects) listeners.AddRange(Listener(g));
        }
        else if (group == SendGroup.Parents)
            for (Transform t = sender.transform; t != null; t = t.parent) listeners.AddRange(Listener(t.gameObject));
        else
            listeners.AddRange(sender.GetComponentsInChildren<uScript_CustomEvent>());
        foreach (uScript_CustomEvent listener in listeners)
            if (listener.isActiveAndEnabled) listener.Raise(eventName, sender);
    }

    static uScript_CustomEvent[] Listener(GameObject g)
    {
        uScript_CustomEvent c = g.GetComponent<uScript_CustomEvent>();
        return c == null ? new uScript_CustomEvent[0] : new[] { c };
    }
}
