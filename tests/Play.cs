using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A test with its own data folder, set as persistentDataPath and removed afterwards.</summary>
public abstract class DataFolderTest : System.IDisposable
{
    protected readonly string m_Data = Play.NewDataFolder();

    protected DataFolderTest() { Application.persistentDataPath = m_Data; }
    public void Dispose() { if (System.IO.Directory.Exists(m_Data)) System.IO.Directory.Delete(m_Data, true); }
}

/// <summary>Runs the scene as the host does: a level load, then frames stepped at 30 a second.</summary>
static class Play
{
    public static readonly List<string> Sent = new List<string>();
    static readonly Dictionary<string, GameObject> s_Built = new Dictionary<string, GameObject>();

    static Play() { uScriptCustomEvent.SentToAll += (name, sender) => Sent.Add(name); }

    public static void Start(string level = "Menu")
    {
        Engine.Reset();
        Sent.Clear();
        Engine.LevelBuilder = Scene.Build;
        SceneManager.LoadScene(level);
        s_Built.Clear();
        foreach (GameObject g in Engine.Objects) s_Built[g.name] = g;
        Wait(0.1f);
    }

    /// <summary>An object of the scene as built, found even while hidden.</summary>
    public static GameObject Object(string name) { return s_Built[name]; }

    public static UI App { get { return Get<UI_Component>("UI").Graph; } }

    /// <summary>A finger touch, as the host's tap: began for one frame, then ended.</summary>
    public static void TapAt(Vector2 point)
    {
        foreach (TouchPhase phase in new[] { TouchPhase.Began, TouchPhase.Ended })
        {
            Input.SetTouches(new Touch { position = point, phase = phase, tapCount = 1 });
            Engine.Step(1f / 30f);
        }
        Input.SetTouches();
    }

    public static void Tap(string name) { TapAt(Camera.main.WorldToScreenPoint(GameObject.Find(name).transform.position)); }

    public static void Load(string level)
    {
        SceneManager.LoadScene(level);
        Wait(0.1f);
    }

    public static void Wait(float seconds) { Engine.Run(seconds, 30f); }

    /// <summary>An outside sender, such as the ad SDK, sends to every listener.</summary>
    public static void Send(string eventName) { uScriptCustomEvent.Broadcast(eventName, uScriptCustomEvent.SendGroup.All, null); }

    /// <summary>
    /// A new data folder whose path holds no digit: the UI trims the folder's characters off the
    /// front of a file name, so digits there would eat into the date-stamped names.
    /// </summary>
    public static string NewDataFolder()
    {
        string letters = new string(System.Guid.NewGuid().ToString("N").ToCharArray().Select(c => (char)('g' + c % 16)).ToArray());
        return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "appdata-" + letters);
    }

    public static T Get<T>(string name) where T : class { return GameObject.Find(name).GetComponent<T>(); }
}
