using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What the app's scene holds, built in code in place of a Unity scene file. Engine.LevelBuilder calls
/// Build on every level load.
/// </summary>
public static class Scene
{
    /// <summary>Voices under each of "Psicofonias" and "PsicofoniasEN".</summary>
    public const int Voices = 3;

    /// <summary>The layer that the UI's ray tests hit.</summary>
    const int UILayer = 5;

    public static void Build(string level)
    {
        new GameObject("uScript", typeof(uScript_MasterComponent));
        // The ad controller's load counter must survive level loads, so its object is made once and kept.
        if (GameObject.Find("API") == null)
        {
            var api = new GameObject("API");
            Object.DontDestroyOnLoad(api);
            api.AddComponent<API_Component>();
        }

        // The spectrum: two rows of bars under their parents, a placeholder material and the source
        // that plays recordings.
        new GameObject("EcualizadorArriba").transform.position = new Vector3(80, 420, 0);
        new GameObject("EcualizadorAbajo").transform.position = new Vector3(80, 180, 0);
        new GameObject("MaterialEspectro", typeof(MeshRenderer)).GetComponent<Renderer>().material = new Material { name = "Blank" };
        new GameObject("Audio", typeof(AudioSource));
        var spectrum = new GameObject("EspectroSonido").AddComponent<EspectroSonido_Component>().Graph;
        spectrum.Samples = 64;
        spectrum.Espaciado = new Vector3(10, 0, 0);
        spectrum.PosicionInicialArriba = new Vector3(80, 420, 0);
        spectrum.PosicionInicialAbajo = new Vector3(80, 180, 0);
        spectrum.Multiplicador = 100;
        spectrum.ValorMaximo = 60;

        // The app's screen: a camera of one world unit a pixel, buttons as boxes on the UI layer,
        // texts, panels, the file list and the voices.
        var camera = new GameObject("Main Camera", typeof(Camera)) { tag = "MainCamera" };
        camera.transform.position = new Vector3(400, 300, -10);
        new GameObject("SonidoClick", typeof(AudioSource)).GetComponent<AudioSource>().clip = Blank("Click", 0.1f);
        new GameObject("Tiempo", typeof(RectTransform), typeof(Text));
        new GameObject("NombreArchivo", typeof(RectTransform), typeof(Text)).GetComponent<Text>().text = "NO FILE SELECTED";
        new GameObject("Luz", typeof(RectTransform), typeof(Image));
        new GameObject("Recording", typeof(RectTransform), typeof(Text)).GetComponent<Text>().text = "REC";
        new GameObject("Panel", typeof(RectTransform));
        new GameObject("PanelAnalisis", typeof(RectTransform));
        new GameObject("Slider", typeof(RectTransform), typeof(Slider)).transform.SetParent(GameObject.Find("PanelAnalisis").transform);
        new GameObject("PanelNo", typeof(RectTransform));
        new GameObject("PanelSi", typeof(RectTransform));
        Button("Record", 100, 60);
        Button("Stop", 250, 60);
        Button("Play", 400, 60);
        Button("Carpeta", 550, 60);
        Button("Quit", 700, 60);
        Button("Facebook", 700, 560);
        var folder = new GameObject("PanelCarpeta", typeof(RectTransform));
        var scroll = Rect("ScrollRect", folder.transform, new Vector3(400, 330, 0), new Vector2(400, 400));
        Rect("Archivos", scroll.transform, new Vector3(400, 500, 0), new Vector2(400, 0));
        var entry = new GameObject("ArchivoSonido", typeof(RectTransform), typeof(Text), typeof(BoxCollider)) { layer = UILayer };
        entry.GetComponent<BoxCollider>().size = new Vector3(380, 18, 1);
        Resources.Add("ArchivoSonido", entry);
        foreach (string list in new[] { "Psicofonias", "PsicofoniasEN" })
        {
            Transform voices = new GameObject(list).transform;
            for (int i = 0; i < Voices; i++)
            {
                var voice = new GameObject(list + "_" + i, typeof(AudioSource));
                voice.GetComponent<AudioSource>().clip = Blank(voice.name, 2f);
                voice.transform.SetParent(voices);
            }
        }
        new GameObject("UI").AddComponent<UI_Component>();
    }

    static void Button(string name, float x, float y)
    {
        var button = new GameObject(name, typeof(BoxCollider)) { layer = UILayer };
        button.transform.position = new Vector3(x, y, 0);
        button.GetComponent<BoxCollider>().size = new Vector3(120, 50, 1);
    }

    static GameObject Rect(string name, Transform parent, Vector3 position, Vector2 size)
    {
        var rect = new GameObject(name, typeof(RectTransform));
        rect.transform.position = position;
        rect.transform.SetParent(parent);
        rect.GetComponent<RectTransform>().sizeDelta = size;
        return rect;
    }

    /// <summary>Placeholder audio: silence of the given length.</summary>
    static AudioClip Blank(string name, float seconds)
    {
        return AudioClip.Create(name, (int)(44100 * seconds), 1, 44100, false);
    }
}
