/*
 * Checks the player control wrapper from outside: events sent through its multicaster reach the
 * control's handlers with the control as sender, and player calls made before the underlying
 * control exists throw.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxDIRECTORSHOCKWAVELib;
using Xunit;

public class AxShockwaveCtlTests
{
    [Fact]
    public void PlayerEventsReachTheControlsHandlers()
    {
        var control = new AxShockwaveCtl();
        var got = new List<string>();
        control.ExternalEvent += (s, e) => got.Add((s == control) + " external " + e.bstrEvent);
        control.Progress += (s, e) => got.Add((s == control) + " progress " + e.percentComplete);
        control.ReadyStateChange += (s, e) => got.Add((s == control) + " ready " + e.newState);
        control.SetStatus += (s, e) => got.Add((s == control) + " status " + e.statusMsg);
        // The test calls the multicaster directly, as the player would. Each handler records
        // whether the sender is the control plus its event field, and the list keeps arrival
        // order.
        var sink = new AxShockwaveCtlEventMulticaster(control);

        sink.ExternalEvent("won");
        sink.Progress(75);
        sink.ReadyStateChange(4);
        sink.SetStatus("playing");

        Assert.Equal(new[] { "True external won", "True progress 75", "True ready 4", "True status playing" }, got);
    }

    [Fact]
    public void PlayerCallsBeforeTheControlIsCreatedThrow()
    {
        // None of these controls is ever given a window, so every call meets the not-yet-created
        // state.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxShockwaveCtl().GotoMovie("movie.dcr"));
        var installer = new AxSwInstallerCtl();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => installer.SetInstallerMessage("installing"));
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => installer.SetInstallerProgress(50));
    }
}
