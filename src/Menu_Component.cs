using UnityEngine;

/// <summary>
/// Puts the menu graph on a game object: it creates the graph and forwards Unity's messages to it.
/// </summary>
public class Menu_Component : MonoBehaviour
{
    public Menu ExposedVariables = new Menu();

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

    void OnGUI() { ExposedVariables.OnGUI(); }
}
