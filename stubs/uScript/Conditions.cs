// Replacement for uScript's condition nodes, written from their callers in src/.
using UnityEngine;

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }
    public void In(string A, string B) { Same = A == B; }
}

public abstract class uScriptCon_Compare<T> : uScriptLogic where T : System.IComparable<T>
{
    int m_Order;
    public bool GreaterThan { get { return m_Order > 0; } }
    public bool GreaterThanOrEqualTo { get { return m_Order >= 0; } }
    public bool EqualTo { get { return m_Order == 0; } }
    public bool NotEqualTo { get { return m_Order != 0; } }
    public bool LessThanOrEqualTo { get { return m_Order <= 0; } }
    public bool LessThan { get { return m_Order < 0; } }
    public void In(T A, T B) { m_Order = A.CompareTo(B); }
}

public class uScriptCon_CompareInt : uScriptCon_Compare<int> { }

public class uScriptCon_CompareFloat : uScriptCon_Compare<float> { }

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get { return !True; } }
    public void In(bool Bool) { True = Bool; }
}

/// <summary>Same by instance, or by tag or name when asked; with ReportNull, a null on either side compares too.</summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null)
        {
            Same = ReportNull && A == null && B == null;
            Different = ReportNull && !Same;
            return;
        }
        Same = CompareByName ? A.name == B.name : CompareByTag ? A.tag == B.tag : A == B;
        Different = !Same;
    }
}

/// <summary>Whether Child sits directly under Parent.</summary>
public class uScriptCon_IsChild : uScriptLogic
{
    public bool IsChild { get; private set; }
    public bool IsNotChild { get { return !IsChild; } }
    public void In(GameObject Child, GameObject Parent) { IsChild = Child != null && Parent != null && Child.transform.parent == Parent.transform; }
}
