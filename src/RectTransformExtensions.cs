using UnityEngine;

public static class RectTransformExtensions
{
    /// <summary>Sets the rect's height, keeping its width.</summary>
    public static void SetHeight(this RectTransform trans, float newSize)
    {
        trans.sizeDelta = new Vector2(trans.sizeDelta.x, newSize);
    }
}
