// The host: it does the engine's part (loading the scene, stepping frames, feeding input) and no more.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

static class Program
{
    /// <summary>
    /// Each simulated frame lasts 1/30 s, the step that Load, Tap and Engine.Run use.
    /// </summary>
    const float FramesPerSecond = 30f;

    /// <summary>The objects the graphs look up by name, as the scene has them.</summary>
    static readonly string[] LookedUp =
    {
        "Main Camera", "Audio", "SonidoClick", "Tiempo", "NombreArchivo", "Luz", "Slider", "Record", "Play", "Stop", "Carpeta",
        "Quit", "Facebook", "Panel", "PanelCarpeta", "PanelAnalisis", "PanelNo", "PanelSi", "Recording", "Archivos", "ScrollRect",
        "Psicofonias", "PsicofoniasEN", "EcualizadorArriba", "EcualizadorAbajo", "MaterialEspectro",
    };

    static int Main(string[] args)
    {
        // The second argument is the data folder. The default "data" is resolved against the
        // working directory.
        Application.persistentDataPath = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
        // The sender is null for broadcasts made by the "event" command, so these lines print
        // "outside".
        uScriptCustomEvent.SentToAll += (name, sender) => Console.WriteLine("event " + name + " from " + (sender == null ? "outside" : sender.name));
        Application.urlOpened += url => Console.WriteLine("opened URL " + url);
        Application.quitting += () => Console.WriteLine("application quit");
        // This must be set before the first Load, because loading calls the builder to make the
        // scene.
        Engine.LevelBuilder = Scene.Build;
        Load(args.Length > 0 ? args[0] : "Menu");
        string line;
        // Reading stops at the end of input, or once the app has called Application.Quit.
        while (!Application.hasQuit && (line = Console.ReadLine()) != null)
        {
            // A '#' starts a comment anywhere on the line: "wait 2 # intro" runs as "wait 2".
            int comment = line.IndexOf('#');
            if (comment >= 0) line = line.Substring(0, comment);
            // The line splits into at most two parts, the command and the rest. "tap 400 60" gives
            // "tap" and "400 60", so arguments that contain spaces stay whole.
            string[] words = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            string arg = words.Length > 1 ? words[1].Trim() : "";
            Console.WriteLine("> " + line.Trim());
            switch (words[0])
            {
                case "wait":
                    // The argument is in seconds, with '.' as the decimal mark in any locale.
                    Engine.Run(float.Parse(arg, CultureInfo.InvariantCulture), FramesPerSecond);
                    break;
                case "event":
                    uScriptCustomEvent.Broadcast(arg, uScriptCustomEvent.SendGroup.All, null);
                    break;
                case "load":
                    Load(arg);
                    break;
                case "tap":
                    Tap(arg);
                    break;
                case "seed":
                    // The same seed gives the same random sequence, so runs can be repeated.
                    UnityEngine.Random.InitState(int.Parse(arg, CultureInfo.InvariantCulture));
                    break;
                case "mic":
                    // The path serves as both the clip's name and the file to read. The microphone
                    // hears it from the current simulated time on.
                    Microphone.SetInput(Wav.Decode(arg, File.ReadAllBytes(arg)));
                    break;
                case "show":
                    Show();
                    break;
                case "quit":
                    // This returns without calling Application.Quit, so the "application quit"
                    // line is not printed.
                    return 0;
                default:
                    Console.WriteLine("unknown command: " + words[0]);
                    break;
            }
        }
        return 0;
    }

    /// <summary>A level load, then its first frame, as the engine runs one.</summary>
    static void Load(string level)
    {
        SceneManager.LoadScene(level);
        // One frame is stepped, so the new scene's components have run before the next command
        // reads its state.
        Engine.Step(1f / FramesPerSecond);
    }

    /// <summary>A finger touch at the named object's screen point, or at "X Y": began for one frame, then ended.</summary>
    static void Tap(string where)
    {
        string[] xy = where.Split(' ');
        Vector2 point;
        // The input is taken as coordinates only when it is exactly two numbers; "tap 100" is
        // looked up as an object name. When both parse, the out arguments have filled point, so
        // the branch is empty.
        if (xy.Length == 2 && float.TryParse(xy[0], NumberStyles.Float, CultureInfo.InvariantCulture, out point.x)
            && float.TryParse(xy[1], NumberStyles.Float, CultureInfo.InvariantCulture, out point.y)) { }
        else if (GameObject.Find(where) is GameObject target) point = Camera.main.WorldToScreenPoint(target.transform.position);
        else { Console.WriteLine("nothing active is named " + where); return; }
        foreach (TouchPhase phase in new[] { TouchPhase.Began, TouchPhase.Ended })
        {
            // Stops early if the Began frame quit the app, for example a tap on "Quit".
            if (Application.hasQuit) break;
            Input.SetTouches(new Touch { fingerId = 0, position = point, phase = phase, tapCount = 1 });
            Engine.Step(1f / FramesPerSecond);
        }
        // Clears the touches so later frames see no finger.
        Input.SetTouches();
    }

    /// <summary>What the screen would show.</summary>
    static void Show()
    {
        // GameObject.Find returns only active objects, so this lists the names that are active
        // right now.
        Console.WriteLine("active: " + string.Join(", ", Array.FindAll(LookedUp, name => GameObject.Find(name) != null)));
        foreach (GameObject g in Engine.Objects)
        {
            // Texts under "Archivos" are skipped here because the file list is printed on its own
            // below.
            if (g.GetComponent<Text>() is Text text && g.transform.parent?.name != "Archivos") Console.WriteLine("text " + g.name + ": " + text.text);
            if (g.GetComponent<AudioSource>() is AudioSource source && source.isPlaying)
                Console.WriteLine("playing " + g.name + (source.clip == null ? "" : " (" + source.clip.name + ")") + (source.mute ? ", muted" : ""));
        }
        if (GameObject.Find("Luz") is GameObject light) Console.WriteLine("Luz colour: " + light.GetComponent<Image>().color);
        if (GameObject.Find("Slider") is GameObject slider) Console.WriteLine("Slider value: " + slider.GetComponent<Slider>().value.ToString("0.00", CultureInfo.InvariantCulture));
        if (GameObject.Find("Archivos") is GameObject list)
        {
            Console.WriteLine("file list (height " + list.GetComponent<RectTransform>().sizeDelta.y + "):");
            foreach (Transform entry in list.transform) Console.WriteLine("  " + entry.name + " | " + entry.GetComponent<Text>().text);
        }
        foreach (string row in new[] { "EcualizadorArriba", "EcualizadorAbajo" })
        {
            GameObject parent = GameObject.Find(row);
            if (parent == null) continue;
            var heights = new List<string>();
            // Bar heights are printed with up to two decimals: 1.5 prints as "1.5", and 2 prints
            // as "2".
            foreach (Transform bar in parent.transform) heights.Add(bar.localScale.y.ToString("0.##", CultureInfo.InvariantCulture));
            Console.WriteLine(row + " bars (" + heights.Count + "): " + string.Join(" ", heights));
        }
    }
}
