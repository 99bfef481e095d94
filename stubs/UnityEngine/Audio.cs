// Stand-in for the Unity engine (not Unity itself): clips of real samples, sources whose play position
// follows the simulated clock, the listener's mix and a microphone that hears a file set by the host.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        float[] m_Data;

        public int samples { get; private set; }
        public int channels { get; private set; }
        public int frequency { get; private set; }
        public float length { get { return frequency == 0 ? 0f : (float)samples / frequency; } }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, m_Data = new float[lengthSamples * channels] };
        }

        /// <summary>Copies interleaved samples starting at sample frame offsetSamples.</summary>
        public bool GetData(float[] data, int offsetSamples)
        {
            int start = offsetSamples * channels;
            for (int i = 0; i < data.Length; i++) data[i] = start + i < m_Data.Length ? m_Data[start + i] : 0f;
            return true;
        }

        public bool SetData(float[] data, int offsetSamples)
        {
            int start = offsetSamples * channels;
            // Writes past the clip's end are dropped here, unlike Unity, which wraps them to the
            // clip's start.
            for (int i = 0; i < data.Length && start + i < m_Data.Length; i++) m_Data[start + i] = data[i];
            return true;
        }

        internal float Sample(int frame, int channel)
        {
            int i = frame * channels + Math.Min(channel, channels - 1);
            return frame >= 0 && frame < samples ? m_Data[i] : 0f;
        }
    }

    public class AudioSource : Behaviour
    {
        internal static readonly List<AudioSource> s_Sources = new List<AudioSource>();

        public AudioClip clip;
        public bool mute;
        public bool loop;
        public float volume = 1f;
        public float time;
        public bool isPlaying { get; private set; }
        public int timeSamples { get { return clip == null ? 0 : (int)(time * clip.frequency); } }

        public AudioSource() { s_Sources.Add(this); }

        public void Play() { time = 0f; isPlaying = clip != null; }
        public void Stop() { time = 0f; isPlaying = false; }

        /// <summary>The numSamples samples of the channel from the play position on; silence when not playing.</summary>
        public float[] GetOutputData(int numSamples, int channel)
        {
            var data = new float[numSamples];
            if (!isPlaying || clip == null) return data;
            int start = timeSamples;
            for (int i = 0; i < numSamples; i++) data[i] = clip.Sample(start + i, channel) * volume;
            return data;
        }

        internal static void AdvanceAll(float dt)
        {
            foreach (AudioSource s in s_Sources.ToArray())
            {
                if (!s.isPlaying) continue;
                if (s.clip == null || !s.isActiveAndEnabled) { s.isPlaying = false; continue; }
                s.time += dt;
                if (s.time < s.clip.length) continue;
                if (s.loop && s.clip.length > 0f) s.time %= s.clip.length;
                else s.Stop();
            }
        }
    }

    public static class AudioListener
    {
        /// <summary>The sum of every playing, unmuted source's output.</summary>
        public static float[] GetOutputData(int numSamples, int channel)
        {
            var mix = new float[numSamples];
            foreach (AudioSource s in AudioSource.s_Sources)
            {
                if (s.mute || s.m_Destroyed) continue;
                float[] data = s.GetOutputData(numSamples, channel);
                for (int i = 0; i < numSamples; i++) mix[i] += data[i];
            }
            return mix;
        }
    }

    /// <summary>One device. It hears the input set with SetInput from that moment on, and silence outside it.</summary>
    public static class Microphone
    {
        static AudioClip s_Input;
        static float s_InputStart;
        static AudioClip s_Recording;
        static float s_RecordStart;
        static int s_Position;

        /// <summary>
        /// Always this one name, unlike Unity, which lists the machine's real devices.
        /// </summary>
        public static string[] devices { get { return new[] { "Built-in Microphone" }; } }

        public static void SetInput(AudioClip input) { s_Input = input; s_InputStart = Time.time; }

        public static AudioClip Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            // deviceName and loop are ignored. The recording ends once it is full, unlike Unity,
            // where a looping recording wraps around and continues.
            s_Recording = AudioClip.Create("Microphone", lengthSec * frequency, 1, frequency, false);
            s_RecordStart = Time.time;
            s_Position = 0;
            return s_Recording;
        }

        public static void End(string deviceName) { s_Recording = null; }
        public static bool IsRecording(string deviceName) { return s_Recording != null; }
        public static int GetPosition(string deviceName) { return s_Position; }

        internal static void Advance()
        {
            if (s_Recording == null) return;
            int f = s_Recording.frequency;
            int upTo = Math.Min(s_Recording.samples, (int)Math.Round((Time.time - s_RecordStart) * f));
            var block = new float[Math.Max(0, upTo - s_Position)];
            if (s_Input != null)
            {
                // The input's sample at the recording's start, then one input sample per recorded one (resampled).
                long first = (long)Math.Round((s_RecordStart - s_InputStart) * s_Input.frequency);
                for (int i = 0; i < block.Length; i++)
                    block[i] = s_Input.Sample((int)(first + (long)(s_Position + i) * s_Input.frequency / f), 0);
            }
            s_Recording.SetData(block, s_Position);
            s_Position += block.Length;
            if (s_Position >= s_Recording.samples) s_Recording = null;
        }

        internal static void Reset() { s_Input = null; s_Recording = null; s_Position = 0; }
    }
}
