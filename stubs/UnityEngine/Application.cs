// Stand-in for the Unity engine (not Unity itself): application state, preferences kept in a file,
// random numbers, the web request (local files only) and prefabs loaded by name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform { OSXEditor = 0, LinuxPlayer = 13 }
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
    public enum SystemLanguage { Afrikaans = 0, Catalan = 7, English = 10, French = 14, German = 15, Italian = 21, Portuguese = 28, Spanish = 34, Unknown = 42 }

    public static class Application
    {
        internal static bool s_Quit;

        public static string loadedLevelName { get; internal set; } = "";
        public static int targetFrameRate = -1;
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
        public static string unityVersion { get { return "stand-in"; } }
        public static string dataPath { get { return AppContext.BaseDirectory; } }
        public static string temporaryCachePath { get { return Path.GetTempPath(); } }
        /// <summary>
        /// Always NotReachable, unlike Unity, which reports the device's actual connection.
        /// </summary>
        public static NetworkReachability internetReachability { get { return NetworkReachability.NotReachable; } }

        /// <summary>The folder for saved files and preferences; the host or a test sets it.</summary>
        public static string persistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "app-data");

        /// <summary>From the machine's locale (LANG), as a player reads the system's language.</summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                string lang = (Environment.GetEnvironmentVariable("LANG") ?? "").Split('.')[0].Split('_')[0];
                return s_Languages.TryGetValue(lang, out SystemLanguage l) ? l : SystemLanguage.Unknown;
            }
        }

        static readonly Dictionary<string, SystemLanguage> s_Languages = new Dictionary<string, SystemLanguage>
        {
            { "ca", SystemLanguage.Catalan }, { "en", SystemLanguage.English }, { "fr", SystemLanguage.French }, { "de", SystemLanguage.German },
            { "it", SystemLanguage.Italian }, { "pt", SystemLanguage.Portuguese }, { "es", SystemLanguage.Spanish },
        };

        public static event Action quitting;
        /// <summary>Raised for each URL opened; the stand-in opens nothing.</summary>
        public static event Action<string> urlOpened;

        public static void OpenURL(string url) { urlOpened?.Invoke(url); }
        /// <summary>
        /// Unity stops the player; here the flag is set and quitting is raised at once, and the
        /// host only notices the flag between commands.
        /// </summary>
        public static void Quit() { s_Quit = true; quitting?.Invoke(); }
        public static bool hasQuit { get { return s_Quit; } }

        internal static void Reset() { s_Quit = false; loadedLevelName = ""; targetFrameRate = -1; }
    }

    /// <summary>Kept in PlayerPrefs.txt in persistentDataPath, one key a line, so values last between runs.</summary>
    public static class PlayerPrefs
    {
        static string File { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

        static Dictionary<string, string> Load()
        {
            var prefs = new Dictionary<string, string>();
            if (System.IO.File.Exists(File))
                foreach (string line in System.IO.File.ReadAllLines(File))
                {
                    int tab = line.IndexOf('\t');
                    if (tab > 0) prefs[line.Substring(0, tab)] = line.Substring(tab + 1);
                }
            return prefs;
        }

        static void Set(string key, string value)
        {
            var prefs = Load();
            prefs[key] = value;
            Directory.CreateDirectory(Application.persistentDataPath);
            var lines = new List<string>();
            foreach (var p in prefs) lines.Add(p.Key + "\t" + p.Value);
            System.IO.File.WriteAllLines(File, lines);
        }

        public static bool HasKey(string key) { return Load().ContainsKey(key); }
        public static void SetFloat(string key, float value) { Set(key, value.ToString("R", CultureInfo.InvariantCulture)); }
        public static void SetInt(string key, int value) { Set(key, value.ToString(CultureInfo.InvariantCulture)); }
        public static float GetFloat(string key, float defaultValue)
        {
            return Load().TryGetValue(key, out string v) && float.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out float f) ? f : defaultValue;
        }
        public static int GetInt(string key, int defaultValue)
        {
            return Load().TryGetValue(key, out string v) && int.TryParse(v, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i) ? i : defaultValue;
        }
        /// <summary>
        /// Empty, because every Set writes the file at once; Unity writes to disk on Save or on
        /// quit.
        /// </summary>
        public static void Save() { }
    }

    public static class Random
    {
        static System.Random s_Random = new System.Random();

        public static void InitState(int seed) { s_Random = new System.Random(seed); }
        /// <summary>
        /// NextDouble never reaches 1, so 1 is never returned, unlike Unity, whose value includes
        /// 1.
        /// </summary>
        public static float value { get { return (float)s_Random.NextDouble(); } }
        /// <summary>min inclusive, max exclusive.</summary>
        public static int Range(int min, int max) { return max <= min ? min : s_Random.Next(min, max); }
        /// <summary>
        /// Max is never returned here, unlike Unity's float Range, which includes max.
        /// </summary>
        public static float Range(float min, float max) { return min + (max - min) * value; }
    }

    public class WWWForm { }

    /// <summary>Serves file:/// URLs from the disk, finishing on the frame after it was made.</summary>
    public class WWW
    {
        readonly int m_Frame = Time.frameCount;
        AudioClip m_Clip;

        public string url { get; private set; }
        public string error { get; private set; }
        public WWW(string url, WWWForm form) { this.url = url; }
        public WWW(string url) { this.url = url; }

        public bool isDone
        {
            get
            {
                if (Time.frameCount <= m_Frame) return false;
                if (m_Clip == null && error == null) Load();
                return true;
            }
        }

        public AudioClip GetAudioClip() { return isDone ? m_Clip : null; }

        void Load()
        {
            try
            {
                if (!url.StartsWith("file://")) throw new IOException("only file:// URLs are served");
                string path = Uri.UnescapeDataString(url.Substring("file://".Length));
                m_Clip = Wav.Decode(Path.GetFileNameWithoutExtension(path), System.IO.File.ReadAllBytes(path));
            }
            catch (Exception e) when (e is IOException || e is FormatException || e is UnauthorizedAccessException)
            {
                error = e.Message;
            }
        }
    }

    /// <summary>Reads PCM WAV (8, 16 or 32 bits) into a clip.</summary>
    public static class Wav
    {
        public static AudioClip Decode(string name, byte[] bytes)
        {
            if (bytes.Length < 12 || System.Text.Encoding.ASCII.GetString(bytes, 0, 4) != "RIFF" || System.Text.Encoding.ASCII.GetString(bytes, 8, 4) != "WAVE")
                throw new FormatException("not a WAV file");
            int channels = 0, frequency = 0, bits = 0, pos = 12;
            while (pos + 8 <= bytes.Length)
            {
                string id = System.Text.Encoding.ASCII.GetString(bytes, pos, 4);
                int size = BitConverter.ToInt32(bytes, pos + 4);
                if (id == "fmt ")
                {
                    if (BitConverter.ToInt16(bytes, pos + 8) != 1) throw new FormatException("not PCM");
                    channels = BitConverter.ToInt16(bytes, pos + 10);
                    frequency = BitConverter.ToInt32(bytes, pos + 12);
                    bits = BitConverter.ToInt16(bytes, pos + 22);
                }
                else if (id == "data" && channels > 0)
                {
                    int width = bits / 8, count = Math.Min(size, bytes.Length - pos - 8) / width;
                    var data = new float[count - count % channels];
                    for (int i = 0; i < data.Length; i++)
                    {
                        int at = pos + 8 + i * width;
                        data[i] = bits == 8 ? (bytes[at] - 128) / 128f : bits == 16 ? BitConverter.ToInt16(bytes, at) / 32768f : BitConverter.ToInt32(bytes, at) / 2147483648f;
                    }
                    AudioClip clip = AudioClip.Create(name, data.Length / channels, channels, frequency, false);
                    clip.SetData(data, 0);
                    return clip;
                }
                pos += 8 + size + (size & 1);
            }
            throw new FormatException("no PCM data");
        }
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> s_Assets = new Dictionary<string, Object>();

        /// <summary>Takes an object out of the scene and keeps it as the asset at path, as a prefab.</summary>
        public static void Add(string path, GameObject asset)
        {
            Engine.s_Objects.Remove(asset);
            asset.m_KeepOnLoad = true;
            s_Assets[path] = asset;
        }

        public static Object Load(string path) { return s_Assets.TryGetValue(path, out Object o) ? o : null; }
    }
}
