/*
 * Writes an AudioClip to disk as a 16-bit PCM WAV file with a 44-byte header, and cuts silent
 * sample frames off a clip's ends. Save reads the clip's interleaved floats, clamps and scales
 * them to shorts. TrimSilence scans frames inward from both ends with Silent and copies what
 * remains into a new clip.
 */
using System;
using System.IO;
using UnityEngine;

/// <summary>Writes clips as 16-bit PCM .wav files into the app's data folder.</summary>
public static class SavWav
{
    /// <summary>
    /// 12 bytes of RIFF header, 8 + 16 for the fmt chunk and 8 for the data chunk's header.
    /// </summary>
    const int HeaderSize = 44;

    /// <summary>Saves the clip as persistentDataPath/filename, adding ".wav" where it is missing.</summary>
    public static bool Save(string filename, AudioClip clip)
    {
        if (clip == null) return false;
        // The check ignores case: "take.WAV" stays as it is, while "take" becomes "take.wav".
        if (!filename.ToLowerInvariant().EndsWith(".wav")) filename += ".wav";
        string path = Path.Combine(Application.persistentDataPath, filename);
        var samples = new float[clip.samples * clip.channels];
        clip.GetData(samples, 0);
        try
        {
            // The filename may name subfolders, so they are created first.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                int dataSize = samples.Length * 2;
                writer.Write(System.Text.Encoding.ASCII.GetBytes("RIFF"));
                // The RIFF size counts everything after its first 8 bytes, which is 36 + dataSize.
                writer.Write(HeaderSize - 8 + dataSize);
                writer.Write(System.Text.Encoding.ASCII.GetBytes("WAVEfmt "));
                writer.Write(16);
                writer.Write((short)1);
                writer.Write((short)clip.channels);
                writer.Write(clip.frequency);
                writer.Write(clip.frequency * clip.channels * 2);
                writer.Write((short)(clip.channels * 2));
                writer.Write((short)16);
                writer.Write(System.Text.Encoding.ASCII.GetBytes("data"));
                writer.Write(dataSize);
                // Clamped to [-1, 1], then scaled: 1.2 gives 32767 and -0.5 gives -16384.
                foreach (float s in samples) writer.Write((short)Math.Round(Math.Max(-1f, Math.Min(1f, s)) * 32767f));
            }
            return true;
        }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
        {
            Debug.Log("SavWav: " + e.Message);
            return false;
        }
    }

    /// <summary>The clip without its leading and trailing sample frames whose magnitude is at or below min.</summary>
    public static AudioClip TrimSilence(AudioClip clip, float min)
    {
        var samples = new float[clip.samples * clip.channels];
        clip.GetData(samples, 0);
        // These are frame indices, not sample indices; a frame holds one sample per channel.
        int first = 0, last = clip.samples - 1;
        while (first <= last && Silent(samples, first, clip.channels, min)) first++;
        while (last >= first && Silent(samples, last, clip.channels, min)) last--;
        // Trace for mono [0, 0.5, 0, 0] with min 0.01: first is 1 and last is 1, so length is 1.
        // If every frame is silent, first ends at clip.samples, and length is 0.
        int length = last - first + 1;
        AudioClip trimmed = AudioClip.Create(clip.name, length, clip.channels, clip.frequency, false);
        var kept = new float[length * clip.channels];
        Array.Copy(samples, first * clip.channels, kept, 0, kept.Length);
        trimmed.SetData(kept, 0);
        return trimmed;
    }

    static bool Silent(float[] samples, int frame, int channels, float min)
    {
        for (int c = 0; c < channels; c++)
            if (Math.Abs(samples[frame * channels + c]) > min) return false;
        return true;
    }
}
