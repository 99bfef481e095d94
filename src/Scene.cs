using UnityEngine;

/// <summary>
/// What the app's scene holds, built in code in place of a Unity scene file. Engine.LevelBuilder calls
/// Build on every level load.
/// </summary>
public static class Scene
{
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
    }
}
