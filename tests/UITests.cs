/*
 * Tests start-up state and touch handling on the UI graph. The test switches the voices language
 * by setting LANG before Play.Start and restores it in finally, so no other test sees the change.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class UITests
{
    [Fact]
    public void StartUpShowsTheTimeHidesThePanelsAndPicksTheVoicesByLanguage()
    {
        string lang = Environment.GetEnvironmentVariable("LANG");
        try
        {
            Environment.SetEnvironmentVariable("LANG", "es_ES.UTF-8");
            Play.Start();
            // The timer shows 30.00 while its object stays hidden.
            Assert.Equal("30.00", Play.Object("Tiempo").GetComponent<Text>().text);
            foreach (string hidden in new[] { "PanelCarpeta", "Tiempo", "Recording", "PanelAnalisis", "PanelNo", "PanelSi" })
                Assert.False(Play.Object(hidden).activeSelf, hidden);
            Assert.Equal("Built-in Microphone", Play.App.Device);
            Assert.Equal("Psicofonias", Voices()[0].transform.parent.name);

            Environment.SetEnvironmentVariable("LANG", "en_GB.UTF-8");
            Play.Start();
            Assert.Equal("PsicofoniasEN", Voices()[0].transform.parent.name);
        }
        finally { Environment.SetEnvironmentVariable("LANG", lang); }
    }

    static GameObject[] Voices()
    {
        // The voice list is a private field, so it is read by reflection. Its first entry's parent
        // names the language set.
        return (GameObject[])typeof(UI).GetField("local_ListaPsicofonias_UnityEngine_GameObjectArray", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Play.App);
    }

    [Fact]
    public void ATapOnAButtonReachesItsHandlerAndATapOnEmptySpaceReachesNone()
    {
        Play.Start();
        // A tap on empty space sends no click, sets no current object and starts no recording.
        Play.TapAt(new Vector2(400, 300));
        Assert.DoesNotContain("Click", Play.Sent);
        Assert.Null(Play.App.CurrentGO);
        Assert.False(Play.App.Recording);

        Play.Tap("Record");
        Assert.Contains("Click", Play.Sent);
        Assert.True(Play.Get<AudioSource>("SonidoClick").isPlaying);
        // A tap on Record plays the click sound, records the button as the current object and
        // starts recording.
        Assert.Equal("Record", Play.App.CurrentGO.name);
        Assert.True(Play.App.Recording);
    }
}
