// Replaces the uScript runtime: the condition nodes the graphs call.
using System;
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }

    /// <summary>
    /// With neither flag, A and B must be the same object; with CompareByTag or CompareByName,
    /// every chosen property must match. A missing side is Different when ReportNull is set and
    /// gives no output otherwise.
    /// </summary>
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null)
        {
            Same = false;
            Different = ReportNull;
            return;
        }
        if (!CompareByTag && !CompareByName) Same = A == B;
        else Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
        Different = !Same;
    }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    public bool EqualTo { get; private set; }

    public void In(int A, int B) { EqualTo = A == B; }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(string A, string B) { Same = A == B; }
}

/// <summary>
/// A pulse that finds the gate open closes it for Duration seconds and is let through: Out is
/// raised from the next Update. Pulses while it is closed are dropped.
/// </summary>
public class uScriptCon_TimedGate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Out;

    bool armed;
    float opensAt;
    bool passed;

    public void In(float Duration, bool StartOpen)
    {
        if (!armed)
        {
            armed = true;
            opensAt = StartOpen ? Time.time : Time.time + Duration;
        }
        if (Time.time < opensAt) return;
        opensAt = Time.time + Duration;
        passed = true;
    }

    public void Update()
    {
        if (!passed) return;
        passed = false;
        if (Out != null) Out(this, EventArgs.Empty);
    }
}
