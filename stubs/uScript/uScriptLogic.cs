// Replaces the uScript runtime: the base of graphs and nodes, the attributes on a graph, and logging.
using System;
using UnityEngine;

/// <summary>Base of the generated graphs and of every node.</summary>
public class uScriptLogic
{
    public virtual void SetParent(GameObject g)
    {
    }
}

/// <summary>A graph's OnGUI listener.</summary>
public class uScript_GUI
{
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodePath : Attribute
{
    public NodePath(string path) { Path = path; }

    public string Path { get; private set; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }

    public string Name { get; private set; }
    public string Description { get; private set; }
}

public static class uScriptDebug
{
    public enum Type
    {
        Warning,
        Error,
        Exception,
    }

    public static void Log(string text, Type type)
    {
        if (type == Type.Warning) Debug.LogWarning(text);
        else Debug.LogError(text);
    }
}

// The generated graphs name these namespaces in their usings and use nothing from them.
namespace uScriptCode { internal static class Empty { } }
namespace uScriptCode.Actions { internal static class Empty { } }
namespace uScriptCode.Events { internal static class Empty { } }
namespace uScriptCode.Constants { internal static class Empty { } }
namespace uScriptCode.Variables { internal static class Empty { } }
namespace uScriptCode.Conditions { internal static class Empty { } }
