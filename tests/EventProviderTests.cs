/*
 * Drives the event provider through a stub player and checks event routing, per-handler cookies
 * and unadvising on Dispose. xUnit builds a new instance per test, so each test starts with a
 * fresh stub and provider.
 */
using System.Collections.Generic;
using DIRECTORSHOCKWAVELib;
using Stubs;
using Xunit;

public class EventProviderTests
{
    private readonly ShockwavePlayerStub player = new ShockwavePlayerStub();
    private readonly _ShockwaveEvents_Event events;

    public EventProviderTests()
    {
        events = new _ShockwaveEvents_EventProvider(player);
    }

    [Fact]
    public void EachHandlerGetsOnlyItsOwnEvent()
    {
        var got = new List<string>();
        events.ExternalEvent += a => got.Add("external " + a);
        events.Progress += a => got.Add("progress " + a);

        player.ExternalEvent("level 2");
        player.Progress(40);

        Assert.Equal(new[] { "external level 2", "progress 40" }, got);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsCookie()
    {
        var got = new List<string>();
        _ShockwaveEvents_SetStatusEventHandler first = a => got.Add("first " + a);
        events.SetStatus += first;
        events.SetStatus += a => got.Add("second " + a);

        events.SetStatus -= first;
        // Cookies lists the sinks still advised. After two adds and removing the first, only the
        // second sink's cookie, 2, remains.
        Assert.Equal(new[] { 2 }, player.Cookies);
        // A fresh lambda matches no advised sink, so removing it leaves the cookies unchanged.
        events.SetStatus -= a => got.Add("never added");
        Assert.Equal(new[] { 2 }, player.Cookies);

        player.SetStatus("loading");
        Assert.Equal(new[] { "second loading" }, got);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        events.ReadyStateChange += a => { };
        events.Progress += a => { };

        ((System.IDisposable)events).Dispose();

        Assert.Empty(player.Cookies);
    }
}
