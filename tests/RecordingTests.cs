/*
 * Tests the record flow, with input fed from a prepared clip through the Microphone double. They
 * cover a full take that is trimmed and saved, a take stopped early that is thrown away, and the
 * taps that are ignored while recording or analysing. Each test writes into its own data folder,
 * so Saved sees only this test's files.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RecordingTests : DataFolderTest
{
    /// <summary>0.2 s of silence, then a second of samples that are never zero, then silence.</summary>
    static AudioClip Voice(out float[] heard)
    {
        heard = new float[44100];
        // Values run from 0.2 up to just under 0.7, repeating every 441 samples, so none falls
        // under a silence threshold.
        for (int i = 0; i < heard.Length; i++) heard[i] = 0.2f + 0.5f * (i % 441) / 441f;
        AudioClip clip = AudioClip.Create("voice", 44100 + 8820, 1, 44100, false);
        // The offset of 8820 samples is 0.2 s at 44100 Hz.
        clip.SetData(heard, 8820);
        return clip;
    }

    static string[] Saved(string folder) { return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.wav") : new string[0]; }

    [Fact]
    public void AFullRecordingThatDrawsOneIsTrimmedAndKept()
    {
        Play.Start();
        Microphone.SetInput(Voice(out float[] heard));
        // This finds the first seed for which Random.Range(1, 3) returns 1, then reseeds so that
        // the app's next draw gives 1.
        int seed = Enumerable.Range(0, 100).First(s => { UnityEngine.Random.InitState(s); return UnityEngine.Random.Range(1, 3) == 1; });
        UnityEngine.Random.InitState(seed);
        Play.Tap("Record");
        // 31 s passes the 30 s recording time shown as "30.00" at start-up, so analysis begins.
        // The 6 s that follow let it finish and save.
        Play.Wait(31f);
        Assert.True(Play.Object("PanelAnalisis").activeSelf);
        Play.Wait(6f);

        string file = Assert.Single(Saved(m_Data));
        AudioClip saved = Wav.Decode("saved", File.ReadAllBytes(file));
        var samples = new float[saved.samples];
        saved.GetData(samples, 0);
        Assert.Equal(heard.Length, samples.Length);
        // The saved file must hold exactly the nonzero second, with the leading silence trimmed.
        // The 1e-4 tolerance covers 16-bit rounding, a step of about 3e-5.
        for (int i = 0; i < heard.Length; i++) Assert.True(Math.Abs(heard[i] - samples[i]) < 1e-4f, "sample " + i);

        string name = Path.GetFileNameWithoutExtension(file);
        Assert.True(PlayerPrefs.HasKey(name + "Tiempo"));
        Assert.True(PlayerPrefs.HasKey(name + "Tipo"));
        string shown = Play.Object("NombreArchivo").GetComponent<Text>().text;
        Assert.Equal(File.GetCreationTime(file).ToString("u").TrimEnd('Z'), shown);
    }

    [Fact]
    public void AStopEarlyIsDiscardedAndItsAnuncioReachesTheAds()
    {
        Play.Start();
        // The 50 s wait first matches the fifty seconds AdTests needs before "Anuncio" shows an
        // ad.
        Play.Wait(50f);
        Microphone.SetInput(Voice(out _));
        Play.Tap("Record");
        Play.Wait(5f);
        Play.Sent.Clear();
        Play.Tap("Stop");
        Assert.Contains("Stop", Play.Sent);
        Assert.False(Play.Get<AudioSource>("Audio").mute);
        Play.Wait(15f);
        // An early stop saves nothing and returns to the main panel. The "Anuncio" it sends must
        // be followed by a request.
        Assert.Empty(Saved(m_Data));
        Assert.True(Play.Object("Panel").activeSelf);
        int anuncio = Play.Sent.IndexOf("Anuncio");
        Assert.True(anuncio >= 0);
        Assert.Contains("RequestInterstitial", Play.Sent.Skip(anuncio));
    }

    [Fact]
    public void RecordAndStopAreGatedWhileRecordingAndAnalysing()
    {
        Play.Start();
        Play.Tap("Record");
        Play.Wait(2f);
        float left = Play.App.TiempoRestante;
        Play.Tap("Record");
        Play.Tap("Carpeta");
        // The second Record tap and the Carpeta tap are ignored: the remaining time keeps falling
        // and the folder stays closed.
        Assert.True(Play.App.TiempoRestante < left);
        Assert.False(Play.Object("PanelCarpeta").activeSelf);

        Play.Tap("Stop");
        Assert.True(Play.App.Analizando);
        Play.Sent.Clear();
        Play.Tap("Stop");
        Play.Tap("Record");
        // During analysis, Stop and Record produce only their click sound.
        Assert.Equal(new[] { "Click", "Click" }, Play.Sent);
        Assert.True(Play.Object("PanelAnalisis").activeSelf);

        Play.Wait(15f);
        AudioSource audio = Play.Get<AudioSource>("Audio");
        audio.clip = AudioClip.Create("any", 44100, 1, 44100, false);
        audio.Play();
        Play.Sent.Clear();
        Play.Tap("Stop");
        // Once analysis is over, Stop sends "PararPsicofonia" and stops whatever clip Audio is
        // playing.
        Assert.Equal(new[] { "Click", "PararPsicofonia" }, Play.Sent);
        Assert.False(audio.isPlaying);
    }
}
