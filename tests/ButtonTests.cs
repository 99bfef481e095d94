/*
 * Taps the Quit and Facebook buttons and checks their effects through the Application double's
 * hasQuit flag and its urlOpened event.
 */
using UnityEngine;
using Xunit;

public class ButtonTests
{
    [Fact]
    public void QuitQuitsTheApplication()
    {
        Play.Start();
        Assert.False(Application.hasQuit);
        Play.Tap("Quit");
        Assert.True(Application.hasQuit);
    }

    [Fact]
    public void FacebookOpensThePage()
    {
        string opened = null;
        System.Action<string> open = url => opened = url;
        // The handler is removed in finally so that later tests never write into this closure.
        Application.urlOpened += open;
        try
        {
            Play.Start();
            Play.Tap("Facebook");
            Assert.Equal("https://social.example/studio-page/", opened);
        }
        finally { Application.urlOpened -= open; }
    }
}
