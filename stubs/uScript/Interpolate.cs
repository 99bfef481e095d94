// Replacement for uScript's lerper and its two interpolation nodes, written from their callers in src/.
using UnityEngine;

/// <summary>Runs a 0→1 fraction over time, driven each frame: once, looping or ping-ponging, loopCount times (-1: for ever).</summary>
public class uScript_Lerper
{
    public enum LoopType { Once, Loop, PingPong }

    float m_Time, m_LoopDelay, m_Elapsed;
    LoopType m_LoopType;
    bool m_Smooth;
    int m_LoopCount;

    public bool Running { get; private set; }
    public bool Finished { get; private set; }

    public void Set(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
    {
        m_Time = time; m_LoopType = loopType; m_LoopDelay = loopDelay; m_Smooth = smooth; m_LoopCount = loopCount;
        m_Elapsed = 0f;
        Finished = false;
        Running = true;
    }

    public void Stop() { Running = false; }
    public void Resume() { if (!Finished) Running = true; }

    /// <summary>Advances by deltaTime and gives the fraction to lerp by.</summary>
    public float Advance(float deltaTime)
    {
        if (Running) m_Elapsed += deltaTime;
        return Fraction();
    }

    public float Fraction()
    {
        float cycle = m_Time + m_LoopDelay;
        int loops = m_LoopType == LoopType.Once ? 1 : m_LoopCount;
        if (m_Time <= 0f || (loops >= 0 && m_Elapsed >= cycle * loops))
        {
            Finished = true;
            Running = false;
            return m_LoopType == LoopType.PingPong && loops % 2 == 0 ? 0f : 1f;
        }
        int lap = (int)(m_Elapsed / cycle);
        float t = Mathf.Clamp01((m_Elapsed - lap * cycle) / m_Time);
        if (m_LoopType == LoopType.PingPong && lap % 2 == 1) t = 1f - t;
        return m_Smooth ? t * t * (3f - 2f * t) : t;
    }
}

/// <summary>Interpolates from startValue to endValue through a lerper driven each frame.</summary>
public abstract class uScriptAct_InterpolateLinearSmooth<T> : uScriptLogic
{
    readonly uScript_Lerper m_Lerper = new uScript_Lerper();
    T m_Start, m_End;

    public bool Started { get; private set; }
    public bool Stopped { get; private set; }
    public bool Interpolating { get { return m_Lerper.Running; } }
    public bool Finished { get; private set; }

    protected abstract T Lerp(T from, T to, float t);

    public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Start = startValue; m_End = endValue;
        m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        Started = true; Stopped = false;
        currentValue = Lerp(m_Start, m_End, m_Lerper.Fraction());
    }

    public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Lerper.Stop();
        Started = false; Stopped = true; Finished = false;
        currentValue = Lerp(m_Start, m_End, m_Lerper.Fraction());
    }

    public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Lerper.Resume();
        Stopped = false;
        currentValue = Lerp(m_Start, m_End, m_Lerper.Fraction());
    }

    /// <summary>False when nothing runs; true each frame it runs, and on the frame it finishes, with Finished.</summary>
    public bool Driven(out T currentValue)
    {
        Started = false; Stopped = false; Finished = false;
        currentValue = m_Start;
        if (!m_Lerper.Running) return false;
        currentValue = Lerp(m_Start, m_End, m_Lerper.Advance(Time.deltaTime));
        Finished = m_Lerper.Finished;
        return true;
    }
}

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptAct_InterpolateLinearSmooth<float>
{
    protected override float Lerp(float from, float to, float t) { return from + (to - from) * t; }
}

public class uScriptAct_InterpolateColorLinearSmooth : uScriptAct_InterpolateLinearSmooth<Color>
{
    protected override Color Lerp(Color from, Color to, float t) { return Color.Lerp(from, to, t); }
}
