using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs the scene as the host does: a level load, then frames stepped at 30 a second.</summary>
static class Play
{
    public static readonly List<string> Sent = new List<string>();

    static Play() { uScriptCustomEvent.SentToAll += (name, sender) => Sent.Add(name); }

    public static void Start(string level = "Menu")
    {
        Engine.Reset();
        Sent.Clear();
        Engine.LevelBuilder = Scene.Build;
        Load(level);
    }

    public static void Load(string level)
    {
        SceneManager.LoadScene(level);
        Wait(0.1f);
    }

    public static void Wait(float seconds) { Engine.Run(seconds, 30f); }

    /// <summary>An outside sender, such as the ad SDK, sends to every listener.</summary>
    public static void Send(string eventName) { uScriptCustomEvent.Broadcast(eventName, uScriptCustomEvent.SendGroup.All, null); }

    public static T Get<T>(string name) where T : class { return GameObject.Find(name).GetComponent<T>(); }
}
