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
    }
}
