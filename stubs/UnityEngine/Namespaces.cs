// Stand-in for the Unity engine (not Unity itself). The app's files name these namespaces in `using`
// lines but call nothing in them; each holds one empty type so that the lines resolve.
namespace UnityEngine.Audio { public class AudioMixer : UnityEngine.Object { } }
namespace UnityEngine.EventSystems { public class EventSystem : UnityEngine.MonoBehaviour { } }
namespace UnityEngine.Events { public delegate void UnityAction(); }
namespace UnityEngine.Networking { public class UnityWebRequest { } }
