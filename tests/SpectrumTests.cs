/*
 * Tests the two rows of bars that show the sample values of the clip being played. A ramp clip
 * makes each bar's expected height computable: channel 0 feeds the upper row and channel 1 the
 * lower. AssertBarsRead compares each row with the 64 samples that start at the source's current
 * position.
 */
using System;
using UnityEngine;
using Xunit;

public class SpectrumTests
{
    /// <summary>
    /// The bar count in each row, and the number of samples each read takes.
    /// </summary>
    const int Samples = 64;

    /// <summary>A stereo clip: channel 0 rises by 0.008 a sample and wraps every 100; channel 1 is half of it.</summary>
    static AudioClip Ramp()
    {
        AudioClip clip = AudioClip.Create("ramp", 44100 * 4, 2, 44100, false);
        var data = new float[clip.samples * 2];
        // Channel 0 peaks at 99 × 0.008 = 0.792, which would give 79.2. Any index from 75 on
        // reaches 0.6 and is capped at 60.
        for (int i = 0; i < clip.samples; i++) { data[2 * i] = i % 100 * 0.008f; data[2 * i + 1] = data[2 * i] / 2; }
        clip.SetData(data, 0);
        return clip;
    }

    static float[] Heights(string row)
    {
        Transform parent = GameObject.Find(row).transform;
        var heights = new float[parent.childCount];
        for (int k = 0; k < heights.Length; k++) heights[k] = parent.GetChild(k).localScale.y;
        return heights;
    }

    /// <summary>Bar k = min(sample(position + k) × Multiplicador, ValorMaximo), channel 0 above and 1 below.</summary>
    static void AssertBarsRead(AudioClip clip, int position)
    {
        var data = new float[2];
        float[] up = Heights("EcualizadorArriba"), down = Heights("EcualizadorAbajo");
        for (int k = 0; k < Samples; k++)
        {
            clip.GetData(data, position + k);
            // The cap is 60 and the multiplier is 100, compared to 3 decimals.
            Assert.Equal(Math.Min(data[0] * 100, 60), up[k], 3);
            Assert.Equal(Math.Min(data[1] * 100, 60), down[k], 3);
        }
    }

    static AudioSource PlayOn(string name, AudioClip clip)
    {
        // "Audio" already exists in the scene, while "Music" is created when it is missing.
        AudioSource source = GameObject.Find(name) != null ? Play.Get<AudioSource>(name) : new GameObject(name, typeof(AudioSource)).GetComponent<AudioSource>();
        source.clip = clip;
        source.Play();
        return source;
    }

    [Fact]
    public void BarsFollowThePlayingClipCappedAtValorMaximo()
    {
        Play.Start();
        Assert.Equal(Samples, GameObject.Find("EcualizadorArriba").transform.childCount);
        Assert.Equal(Samples, GameObject.Find("EcualizadorAbajo").transform.childCount);
        AudioClip clip = Ramp();
        AudioSource audio = PlayOn("Audio", clip);
        Play.Wait(0.5f);
        AssertBarsRead(clip, audio.timeSamples);
        // The read at this position must include at least one capped bar.
        Assert.Contains(60f, Heights("EcualizadorArriba"));
    }

    [Fact]
    public void GrabandoReadsTheMutedAudioSourceAndStopGoesBackToTheListener()
    {
        Play.Start();
        AudioClip recording = Ramp(), other = AudioClip.Create("other", 44100 * 4, 2, 44100, false);
        var steady = new float[other.samples * 2];
        // A constant 0.3 gives bars of 30, which tells Music's clip apart from the ramp.
        for (int i = 0; i < steady.Length; i++) steady[i] = 0.3f;
        other.SetData(steady, 0);
        AudioSource audio = Play.Get<AudioSource>("Audio");
        audio.clip = recording;
        AudioSource music = PlayOn("Music", other);

        Play.Send("Grabando");
        // "Grabando" mutes Audio but plays it, and the bars read it.
        Assert.True(audio.mute);
        Assert.True(audio.isPlaying);
        Play.Wait(0.2f);
        AssertBarsRead(recording, audio.timeSamples);

        Play.Send("Stop");
        // "Stop" unmutes and stops Audio, and the bars then follow the playing Music source.
        Assert.False(audio.mute);
        Assert.False(audio.isPlaying);
        Play.Wait(0.2f);
        AssertBarsRead(other, music.timeSamples);
    }
}
