using UnityEngine;

/// <summary>
/// The component Unity attaches to run the API graph: it creates the graph, gives it this object and
/// forwards the engine's messages.
/// </summary>
public class API_Component : MonoBehaviour
{
    public API Graph = new API();

    void Awake() { Graph.SetParent(gameObject); Graph.Awake(); }
    void Start() { Graph.Start(); }
    void OnEnable() { Graph.OnEnable(); }
    void OnDisable() { Graph.OnDisable(); }
    void Update() { Graph.Update(); }
    void OnDestroy() { Graph.OnDestroy(); }
}
