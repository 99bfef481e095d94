using UnityEngine;

/// <summary>
/// Custom node: shows or hides each target, and with ApplyToChildren every object under it too. Null
/// targets are skipped.
/// </summary>
public class veldaNo_SetActive : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Active(GameObject[] Target, bool ApplyToChildren) { Set(Target, ApplyToChildren, true); }

    public void Inactive(GameObject[] Target, bool ApplyToChildren) { Set(Target, ApplyToChildren, false); }

    static void Set(GameObject[] targets, bool applyToChildren, bool active)
    {
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            target.SetActive(active);
            if (!applyToChildren) continue;
            var children = new System.Collections.Generic.List<GameObject>();
            foreach (Transform child in target.transform) children.Add(child.gameObject);
            Set(children.ToArray(), true, active);
        }
    }
}
