using UnityEngine;

/// <summary>
/// The component Unity attaches to run the EspectroSonido graph: it creates the graph, gives it this object and
/// forwards the engine's messages.
/// </summary>
public class EspectroSonido_Component : MonoBehaviour
{
    public EspectroSonido Graph = new EspectroSonido();

    void Awake() { Graph.SetParent(gameObject); Graph.Awake(); }
    void Start() { Graph.Start(); }
    void OnEnable() { Graph.OnEnable(); }
    void OnDisable() { Graph.OnDisable(); }
    void Update() { Graph.Update(); }
    void OnDestroy() { Graph.OnDestroy(); }
}
