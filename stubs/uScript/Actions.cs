// Replacement for uScript's action nodes on objects, events, lists, time and input, written from their callers in src/.
using System;
using UnityEngine;

public class uScriptAct_SendCustomEvent : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>A null EventSender sends from the node's parent.</summary>
    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        GameObject sender = EventSender != null ? EventSender : Parent;
        if (sender != null) uScriptCustomEvent.Broadcast(EventName, sendGroup, sender);
    }
}

public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }
    public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = GameObjectList.Length > 0 ? GameObjectList[0] : null; }
    public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = GameObjectList.Length > 0 ? GameObjectList[GameObjectList.Length - 1] : null; }
    public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = GameObjectList.Length > 0 ? GameObjectList[UnityEngine.Random.Range(0, GameObjectList.Length)] : null; }
    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = Index >= 0 && Index < GameObjectList.Length ? GameObjectList[Index] : null; }
}

public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void First(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[0] : ""; }
    public void Last(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[StringList.Length - 1] : ""; }
    public void Random(string[] StringList, int Index, out string Value) { Value = StringList.Length > 0 ? StringList[UnityEngine.Random.Range(0, StringList.Length)] : ""; }
    public void AtIndex(string[] StringList, int Index, out string Value) { Value = Index >= 0 && Index < StringList.Length ? StringList[Index] : ""; }
}

/// <summary>Takes a list when idle, then gives one item a call (Iteration); the call after the last gives Done.</summary>
public class uScriptAct_ForEachList<T> : uScriptLogic
{
    T[] m_List;
    int m_Next;

    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    public void In(T[] List, out T Value, out int currentIndex)
    {
        if (m_List == null) { m_List = List; m_Next = 0; }
        Iteration = m_Next < m_List.Length;
        Done = !Iteration;
        currentIndex = Iteration ? m_Next : Math.Max(0, m_Next - 1);
        Value = Iteration ? m_List[m_Next++] : default(T);
        if (Done) m_List = null;
    }

    public void Reset(T[] List, out T Value, out int currentIndex)
    {
        m_List = null;
        In(List, out Value, out currentIndex);
    }
}

public class uScriptAct_ForEachListFloat : uScriptAct_ForEachList<float> { }

public class uScriptAct_ForEachListString : uScriptAct_ForEachList<string> { }

/// <summary>Counts down by deltaTime on each DrivenDelay call; SingleFrame waits one call instead.</summary>
public class uScriptAct_Delay : uScriptLogic
{
    float m_Left;
    bool m_Running, m_SingleFrame;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }
    public bool Stopped { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        m_Left = Duration;
        m_SingleFrame = SingleFrame;
        m_Running = true;
        Immediate = true; AfterDelay = false; Stopped = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        m_Running = false;
        Immediate = false; AfterDelay = false; Stopped = true;
    }

    /// <summary>True while the delay runs, and on the call that ends it, with AfterDelay.</summary>
    public bool DrivenDelay()
    {
        Immediate = false; Stopped = false; AfterDelay = false;
        if (!m_Running) return false;
        m_Left -= Time.deltaTime;
        if (m_SingleFrame || m_Left <= 0f) { m_Running = false; AfterDelay = true; }
        return true;
    }
}

/// <summary>Destroys at once or after DelayTime; Out comes on the next tick, through WaitOneTick.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
    bool m_Waiting;

    public bool Out { get; private set; }
    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject g in Target) if (g != null) UnityEngine.Object.Destroy(g, DelayTime);
        m_Waiting = true;
        Out = false; ObjectsDestroyed = false;
    }

    /// <summary>True once, on the tick after In, with Out; false after that.</summary>
    public bool WaitOneTick()
    {
        Out = ObjectsDestroyed = m_Waiting;
        m_Waiting = false;
        return Out;
    }
}

public class uScriptAct_GetAllChildren : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool ChildrenFound { get; private set; }
    public bool ChildrenNotFound { get { return !ChildrenFound; } }

    /// <summary>Children in order, active or not; with recursive, their children after each.</summary>
    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        var found = new System.Collections.Generic.List<GameObject>();
        if (Target != null) Collect(Target.transform, recursive, found);
        Children = found.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        ChildrenFound = ChildrenCount > 0;
    }

    static void Collect(Transform t, bool recursive, System.Collections.Generic.List<GameObject> found)
    {
        foreach (Transform child in t)
        {
            found.Add(child.gameObject);
            if (recursive) Collect(child, true, found);
        }
    }
}

public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject Target, out Transform targetTransform) { targetTransform = Target == null ? null : Target.transform; }
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject gameObject, out string name) { name = gameObject == null ? "" : gameObject.name; }
}

public class uScriptAct_SetParent : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, GameObject Parent)
    {
        foreach (GameObject g in Target) if (g != null) g.transform.SetParent(Parent == null ? null : Parent.transform);
    }
}

public class uScriptAct_CreatePrimitive : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string Name, PrimitiveType Primitive, Vector3 Location, out GameObject NewGameObject)
    {
        NewGameObject = GameObject.CreatePrimitive(Primitive);
        NewGameObject.name = Name;
        NewGameObject.transform.position = Location;
    }
}

public class uScriptAct_AssignMaterial : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, Material materialName, int MatChannel)
    {
        foreach (GameObject g in Target)
        {
            Renderer r = g == null ? null : g.GetComponent<Renderer>();
            if (r == null) continue;
            if (MatChannel >= r.materials.Length) Array.Resize(ref r.materials, MatChannel + 1);
            r.materials[MatChannel] = materialName;
        }
    }
}

public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(GameObject Target, int MaterialIndex, out Material targetMaterial, out Color materialColor, out string materialName)
    {
        Renderer r = Target == null ? null : Target.GetComponent<Renderer>();
        targetMaterial = r != null && MaterialIndex < r.materials.Length ? r.materials[MaterialIndex] : null;
        materialColor = targetMaterial == null ? Color.white : targetMaterial.color;
        materialName = targetMaterial == null ? "" : targetMaterial.name;
    }
}

/// <summary>Plays or stops the targets' AudioSources, setting the clip when one is given; Finished when they have all stopped.</summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
    AudioSource[] m_Playing;

    public bool Out { get { return true; } }
    public event EventHandler Finished;

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        var sources = new System.Collections.Generic.List<AudioSource>();
        foreach (GameObject g in target)
        {
            AudioSource s = g == null ? null : g.GetComponent<AudioSource>();
            if (s == null) continue;
            if (audioClip != null) s.clip = audioClip;
            s.Play();
            sources.Add(s);
        }
        m_Playing = sources.ToArray();
    }

    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (GameObject g in target)
        {
            AudioSource s = g == null ? null : g.GetComponent<AudioSource>();
            if (s != null) s.Stop();
        }
    }

    public void Update()
    {
        if (m_Playing == null) return;
        foreach (AudioSource s in m_Playing) if (s != null && s.isPlaying) return;
        m_Playing = null;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Instantiates the prefab at ResourcePath/PrefabName; FinishedSpawning comes on the next Update.</summary>
public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
    bool m_Spawned;

    public bool Out { get { return true; } }
    public event EventHandler FinishedSpawning;

    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        var prefab = Resources.Load(string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName) as GameObject;
        SpawnedGameObject = null;
        SpawnedInstancedID = 0;
        if (prefab == null) { Debug.Log("uScriptAct_SpawnPrefabAtLocation: no prefab " + PrefabName); return; }
        SpawnedGameObject = (GameObject)UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
        if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
        SpawnedInstancedID = SpawnedGameObject.GetHashCode();
        m_Spawned = true;
    }

    public void Update()
    {
        if (!m_Spawned) return;
        m_Spawned = false;
        FinishedSpawning?.Invoke(this, EventArgs.Empty);
    }
}

public abstract class uScriptAct_Raycast : uScriptLogic
{
    public bool NotObstructed { get; private set; }
    public bool Obstructed { get { return !NotObstructed; } }

    /// <summary>With include false, the mask's layers are the ones left out.</summary>
    protected void Cast(Camera Camera, Vector2 point, float Distance, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        RaycastHit hit = default(RaycastHit);
        bool found = Camera != null && Physics.Raycast(Camera.ScreenPointToRay(point), out hit, Distance, include ? layerMask.value : ~layerMask.value);
        NotObstructed = !found;
        HitObject = found ? hit.collider.gameObject : null;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}

public class uScriptAct_RaycastFromCursor : uScriptAct_Raycast
{
    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Cast(Camera, Input.mousePosition, Distance, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}

public class uScriptAct_RaycastFromScreenPoint : uScriptAct_Raycast
{
    public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Cast(Camera, ScreenPosition, Distance, layerMask, include, out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }
    public bool KeyHeld { get; private set; }
    public bool KeyUp { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
        KeyHeld = Input.GetKey(KeyCode);
        KeyUp = Input.GetKeyUp(KeyCode);
    }
}

public class uScriptAct_Quit : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { Application.Quit(); }
}

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string URL) { Application.OpenURL(URL); }
}

public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel, out bool isPlaying,
        out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath, out string persistentDataPath, out string temporaryCachePath,
        out string srcValue, out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability, out bool webSecurityEnabled,
        out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate, out ThreadPriority backgroundLoadingPriority, out string unityVersion)
    {
        levelCount = 1; loadedLevel = 0; loadedLevelName = Application.loadedLevelName;
        isEditor = Application.isEditor; isLoadingLevel = false; isPlaying = Application.isPlaying; isWebPlayer = false; streamedBytes = 0;
        platform = Application.platform; dataPath = Application.dataPath; persistentDataPath = Application.persistentDataPath;
        temporaryCachePath = Application.temporaryCachePath; srcValue = ""; absoluteURL = "";
        systemLanguage = Application.systemLanguage; internetReachability = Application.internetReachability;
        webSecurityEnabled = false; webSecurityHostUrl = ""; runInBackground = true; targetFrameRate = Application.targetFrameRate;
        backgroundLoadingPriority = ThreadPriority.Normal; unityVersion = Application.unityVersion;
    }
}
