using UnityEngine;

/// <summary>
/// Puts the level graph on a game object: it creates the graph and forwards Unity's messages to it.
/// </summary>
public class SwoopController_Component : MonoBehaviour
{
    public SwoopController ExposedVariables = new SwoopController();

    void Awake()
    {
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
    }

    void Start() { ExposedVariables.Start(); }

    void OnEnable() { ExposedVariables.OnEnable(); }

    void OnDisable() { ExposedVariables.OnDisable(); }

    void Update() { ExposedVariables.Update(); }

    void OnDestroy() { ExposedVariables.OnDestroy(); }
}
