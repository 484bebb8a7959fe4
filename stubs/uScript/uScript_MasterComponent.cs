// Replaces the uScript runtime: the master component, which the graphs' listeners and debugger use.
using System.Collections.Generic;
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster;
    public static uScript_MasterComponent LatestMasterComponent;

    /// <summary>Guids of the nodes that stop when reached.</summary>
    public readonly List<string> Breakpoints = new List<string>();
    /// <summary>The guid of the node that stopped last; cleared when it is let through.</summary>
    public string CurrentBreakpoint = string.Empty;
    /// <summary>The latest value the graphs published under each key.</summary>
    public readonly Dictionary<string, object> NodeValues = new Dictionary<string, object>();

    void Awake()
    {
        LatestMaster = gameObject;
        LatestMasterComponent = this;
    }

    public void UpdateNodeValue(string key, object value) { NodeValues[key] = value; }

    public bool HasBreakpoint(string guid) { return Breakpoints.Contains(guid); }
}
