using UnityEngine;

/// <summary>
/// Custom node: loads the audio clip at a URL through the engine's web request. In starts the request;
/// the graph then polls Driven each frame until it reports OutFinished.
/// </summary>
public class veldaNo_WebAudioClip : uScriptLogic
{
    WWW m_Request;

    public bool OutFinished { get; private set; }

    public void In(string URL, WWWForm form, out AudioClip Result, out string Error)
    {
        m_Request = new WWW(URL, form);
        OutFinished = false;
        Driven(out Result, out Error);
    }

    /// <summary>
    /// True while the request needs polling, and once more on the call that finishes it, with
    /// OutFinished and the clip, or the error text when the load failed.
    /// </summary>
    public bool Driven(out AudioClip Result, out string Error)
    {
        Result = null;
        Error = "";
        if (m_Request == null) return false;
        if (!m_Request.isDone) return true;
        Result = m_Request.GetAudioClip();
        Error = m_Request.error ?? "";
        OutFinished = true;
        m_Request = null;
        return true;
    }
}
