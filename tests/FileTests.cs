/*
 * Tests the folder panel that lists saved recordings and plays the one that is chosen. Each test
 * writes its own WAV files into the per-test data folder with SavWav, together with the
 * PlayerPrefs keys the UI reads. Saved returns the full path, and the UI uses that path as the
 * entry's object name, so Choose can tap it by path.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class FileTests : DataFolderTest
{
    /// <summary>A saved recording of 2 s whose voice is number tipo after delay seconds.</summary>
    string Saved(string name, float level, float delay, int tipo)
    {
        // 88200 mono samples at 44100 Hz make 2 s of audio, and every sample equals level.
        AudioClip clip = AudioClip.Create(name, 88200, 1, 44100, false);
        clip.SetData(Enumerable.Repeat(level, 88200).ToArray(), 0);
        SavWav.Save(name, clip);
        PlayerPrefs.SetFloat(name + "Tiempo", delay);
        PlayerPrefs.SetInt(name + "Tipo", tipo);
        // SavWav writes into persistentDataPath, which DataFolderTest points at m_Data, so this is
        // where the file lands.
        return Path.Combine(m_Data, name + ".wav");
    }

    /// <summary>
    /// Every Text under "Archivos" is one list entry.
    /// </summary>
    static GameObject[] Entries() { return GameObject.Find("Archivos").GetComponentsInChildren<Text>().Select(t => t.gameObject).ToArray(); }

    static void Choose(string path)
    {
        // The list fills over time, so the 1 s wait comes before the entry is tapped.
        Play.Tap("Carpeta");
        Play.Wait(1f);
        Play.Tap(path);
        Play.Wait(0.2f);
    }

    [Fact]
    public void TheFolderListsOneEntryPerFileAndClosesAgain()
    {
        string first = Saved("20261201100000", 0.1f, 1f, 0), second = Saved("20261201110000", 0.1f, 1f, 0);
        Play.Start();
        Play.Tap("Carpeta");
        Assert.Contains("Anuncio", Play.Sent);
        Assert.True(Play.Object("PanelCarpeta").activeSelf);
        Assert.False(Play.Object("Panel").activeSelf);
        Play.Wait(1f);
        GameObject[] entries = Entries();
        // Entries are named by full path. They are sorted before comparing, because their child
        // order is not asserted.
        Assert.Equal(new[] { first, second }, entries.Select(e => e.name).OrderBy(n => n));
        // Neighbouring entries sit 20 units apart vertically, checked to 3 decimals.
        Assert.Equal(20f, Math.Abs(entries[0].transform.position.y - entries[1].transform.position.y), 3);
        // The label shows the file's creation time in "u" format with the trailing Z removed.
        Assert.Equal(File.GetCreationTime(first).ToString("u").TrimEnd('Z'), GameObject.Find(first).GetComponent<Text>().text);
        // With two entries the content height is expected to be 52.
        Assert.Equal(52f, Play.Get<RectTransform>("Archivos").sizeDelta.y);

        Play.Tap("Carpeta");
        Assert.False(Play.Object("PanelCarpeta").activeSelf);
        Assert.True(Play.Object("Panel").activeSelf);
        Play.Wait(0.1f);
        // The entries are gone a frame after the panel closes, not in the same frame.
        Assert.Equal(0, Play.Object("Archivos").transform.childCount);
    }

    [Fact]
    public void AChosenFilePlaysOnAudioAndTheBarsReadIt()
    {
        string file = Saved("20261201100000", 0.25f, 5f, 0);
        Play.Start();
        Choose(file);
        AudioSource audio = Play.Get<AudioSource>("Audio");
        Assert.True(audio.isPlaying);
        Assert.Equal("20261201100000", audio.clip.name);
        Assert.Equal(GameObject.Find("NombreArchivo").GetComponent<Text>().text, File.GetCreationTime(file).ToString("u").TrimEnd('Z'));
        Assert.False(Play.Object("PanelCarpeta").activeSelf);
        Assert.Contains("TiempoPsicofonia", Play.Sent);
        Transform bars = GameObject.Find("EcualizadorArriba").transform;
        // Bars are sample × 100 (see SpectrumTests), so a constant 0.25 gives a first bar of 25,
        // checked to 1 decimal.
        Assert.Equal(25f, bars.GetChild(0).localScale.y, 1);
    }

    [Fact]
    public void PlayNeedsAChosenFile()
    {
        string file = Saved("20261201100000", 0.25f, 5f, 0);
        Play.Start();
        AudioSource audio = Play.Get<AudioSource>("Audio");
        Play.Tap("Play");
        Assert.False(audio.isPlaying);
        // Without a chosen file, Play neither starts audio nor sends "TiempoPsicofonia".
        Assert.DoesNotContain("TiempoPsicofonia", Play.Sent);

        Choose(file);
        Play.Tap("Stop");
        Assert.False(audio.isPlaying);
        Play.Sent.Clear();
        Play.Tap("Play");
        Assert.True(audio.isPlaying);
        Assert.Contains("TiempoPsicofonia", Play.Sent);
    }

    [Fact]
    public void TheStoredVoicePlaysAfterTheStoredDelayAndStopCancelsIt()
    {
        string file = Saved("20261201100000", 0.25f, 3f, 1);
        Play.Start();
        Choose(file);
        string voices = Application.systemLanguage == SystemLanguage.English ? "PsicofoniasEN" : "Psicofonias";
        AudioSource voice = Play.Object(voices + "_1").GetComponent<AudioSource>();
        // The file is chosen at the end of Choose's tap, so 0.2 + 2.5 = 2.7 s have passed, under
        // the stored 3 s. After one more second, 3.7 s have passed and voice 1 plays while voice 0
        // stays silent.
        Play.Wait(2.5f);
        Assert.False(voice.isPlaying);
        Play.Wait(1f);
        Assert.True(voice.isPlaying);
        Assert.False(Play.Object(voices + "_0").GetComponent<AudioSource>().isPlaying);

        // Play restarts the file and Stop must also cancel the pending voice, so it stays silent 4
        // s later, past the delay.
        Play.Tap("Play");
        Play.Tap("Stop");
        Assert.False(Play.Get<AudioSource>("Audio").isPlaying);
        Play.Wait(4f);
        Assert.False(voice.isPlaying);
    }

    [Fact]
    public void AFileThatFailsToLoadLeavesNoClipPlaying()
    {
        // Nothing else creates the folder before Start, so it is made here to hold a file that is
        // not a WAV.
        Directory.CreateDirectory(m_Data);
        string broken = Path.Combine(m_Data, "20261201120000.wav");
        File.WriteAllText(broken, "not a wav");
        Play.Start();
        Choose(broken);
        Assert.False(Play.Get<AudioSource>("Audio").isPlaying);
        // A failed load leaves a non-empty error on the UI graph.
        Assert.NotEqual("", Play.App.Error);
    }
}
