// The host: it does the engine's part (loading the scene, stepping frames, feeding input) and no more.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;

static class Program
{
    const float FramesPerSecond = 30f;

    static int Main(string[] args)
    {
        uScriptCustomEvent.SentToAll += (name, sender) => Console.WriteLine("event " + name + " from " + (sender == null ? "outside" : sender.name));
        Engine.LevelBuilder = Scene.Build;
        Load(args.Length > 0 ? args[0] : "Menu");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            string arg = words.Length > 1 ? words[1].Trim() : "";
            Console.WriteLine("> " + line.Trim());
            switch (words[0])
            {
                case "wait":
                    Engine.Run(float.Parse(arg, CultureInfo.InvariantCulture), FramesPerSecond);
                    break;
                case "event":
                    uScriptCustomEvent.Broadcast(arg, uScriptCustomEvent.SendGroup.All, null);
                    break;
                case "load":
                    Load(arg);
                    break;
                case "show":
                    Show();
                    break;
                case "quit":
                    return 0;
                default:
                    Console.WriteLine("unknown command: " + words[0]);
                    break;
            }
        }
        return 0;
    }

    /// <summary>The objects the graphs look up by name, as the scene has them.</summary>
    static readonly string[] LookedUp =
    {
        "EcualizadorArriba", "EcualizadorAbajo", "MaterialEspectro", "Audio",
    };

    /// <summary>What the screen would show.</summary>
    static void Show()
    {
        Console.WriteLine("active: " + string.Join(", ", Array.FindAll(LookedUp, name => GameObject.Find(name) != null)));
        foreach (string row in new[] { "EcualizadorArriba", "EcualizadorAbajo" })
        {
            GameObject parent = GameObject.Find(row);
            if (parent == null) continue;
            var heights = new System.Collections.Generic.List<string>();
            foreach (Transform bar in parent.transform) heights.Add(bar.localScale.y.ToString("0.##", CultureInfo.InvariantCulture));
            Console.WriteLine(row + " bars (" + heights.Count + "): " + string.Join(" ", heights));
        }
    }

    /// <summary>A level load, then its first frame, as the engine runs one.</summary>
    static void Load(string level)
    {
        SceneManager.LoadScene(level);
        Engine.Step(1f / FramesPerSecond);
    }
}
