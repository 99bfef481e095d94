// Stand-in for the Unity engine (not Unity itself): the UI components the app reads and writes; nothing is drawn.
namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
    }

    public class Text : Graphic
    {
        public string text = "";
    }

    public class Image : Graphic { }

    public class Slider : MonoBehaviour
    {
        public float minValue = 0f, maxValue = 1f, value;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>A level load through the engine's loop (Engine.LoadLevel).</summary>
        public static void LoadScene(string sceneName) { Engine.LoadLevel(sceneName); }
    }
}
