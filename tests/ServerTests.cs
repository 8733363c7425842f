/*
 * Runs the main window through the shared default form instances: title, icon and time label on
 * start, closing by button and by menu, reopening Internet X, the calendar item and the game item.
 * Parallel runs are off because every test reaches the same MyProject.Forms instances.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using iOS_Power.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ServerTests
{
    /// <summary>
    /// Tests rely on this accessor handing back a showable server form even after an earlier test
    /// closed it.
    /// </summary>
    private static iOS_Power.server ShownServer()
    {
        var server = MyProject.Forms.server;
        server.Show();
        return server;
    }

    [Fact]
    public void StartShowsTheTitleIconAndTimeOfDay()
    {
        var server = ShownServer();

        Assert.Equal("iOS Power [RUNNING]", server.Text);
        Assert.Equal(32, server.Icon.Width);
        // Alpha 0 at (16, 16), the centre of the 32-pixel icon, means the icon is transparent
        // there.
        Assert.Equal(0, server.Icon.ToBitmap().GetPixel(16, 16).A);
        var shown = DateTime.Parse(server.Label1.Text).TimeOfDay;
        // The label may lag the current time by up to five seconds and lead it by one.
        Assert.InRange((DateTime.Now.TimeOfDay - shown).TotalSeconds, -1, 5);
        server.Close();
    }

    [Fact]
    public void ShutDownButtonAndMenuCloseTheWindow()
    {
        var server = ShownServer();
        server.Button1.PerformClick();
        Assert.True(server.IsDisposed);

        server = ShownServer();
        server.ShutdownToolStripMenuItem1.PerformClick();
        Assert.True(server.IsDisposed);
    }

    [Fact]
    public void InternetXOpensAgainAfterItWasClosed()
    {
        var server = ShownServer();
        server.Button2.PerformClick();
        var first = MyProject.Forms.internet;
        Assert.True(first.Visible);
        first.Close();

        server.InternetXToolStripMenuItem.PerformClick();
        var second = MyProject.Forms.internet;
        // Closing disposed the first window, so the menu must open a new instance.
        Assert.NotSame(first, second);
        Assert.True(second.Visible);
        second.Close();
        server.Close();
    }

    [Fact]
    public void CalenderOpensTheMonthCalendar()
    {
        var server = ShownServer();
        server.CalculatorToolStripMenuItem.PerformClick();
        var tools = MyProject.Forms.tools1;
        Assert.True(tools.Visible);
        Assert.Contains(tools.MonthCalendar1, tools.Controls.Cast<Control>());
        tools.Close();
        server.Close();
    }

    [Fact]
    public void GameReachesThePlayerControlWhereMonosAxHostStops()
    {
        var server = ShownServer();
        var pvz = MyProject.Forms.pvz;
        // With its window made first, Mono's AxHost fails inside Show rather than in a wait for the
        // window to map that never ends.
        Assert.NotEqual(IntPtr.Zero, pvz.Handle);

        var stopped = Assert.Throws<NotSupportedException>(() => server.PlantsVsZombiesToolStripMenuItem.PerformClick());

        Assert.Contains("AxHost.CreateHandle", stopped.StackTrace);
        // After the failed click, the game form is still the same default instance, visible, with
        // the control docked to fill it.
        Assert.Same(pvz, MyProject.Forms.pvz);
        Assert.True(pvz.Visible);
        Assert.Equal(DockStyle.Fill, pvz.AxShockwaveCtl1.Dock);
        pvz.Close();
        server.Close();
    }
}
