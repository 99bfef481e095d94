using UnityEngine;

/// <summary>
/// The component Unity attaches to run the UI graph: it creates the graph with the inspector values the
/// app needs, gives it this object and forwards the engine's messages.
/// </summary>
public class UI_Component : MonoBehaviour
{
    public UI Graph = new UI { TiempoGrabacion = 30, TiempoGrabacionFloat = 30f, NumeroPsicofonias = Scene.Voices };

    void Awake() { Graph.SetParent(gameObject); Graph.Awake(); }
    void Start() { Graph.Start(); }
    void OnEnable() { Graph.OnEnable(); }
    void OnDisable() { Graph.OnDisable(); }
    void Update() { Graph.Update(); }
    void OnDestroy() { Graph.OnDestroy(); }
}
