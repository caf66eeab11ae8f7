/*
 * Checks where a timer's end time appears: after Start on the main window, and through the options
 * chosen in Settings.
 */
using System;
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

public class EndTimeTests : UiTest
{
    [Fact]
    public void StartShowsWhenATimerEnds()
    {
        Form1 main = Start();
        Assert.False(main.Label20.Visible || main.Label21.Visible);
        SetTime(main, 1, 2, 30);

        main.Button2.PerformClick();

        DateTime end = DateTime.Parse(main.Label21.Text);
        // 2 minutes 30 is 150 seconds; the range leaves room for rounding and for the time between
        // the click and the parse.
        Assert.InRange((end - DateTime.Now).TotalSeconds, 148, 151);
    }

    [Fact]
    public void SettingsShowsTheEndTimesAndHidesTheXButtonsOnTheMainWindow()
    {
        Form1 main = Start();
        Settings settings = MyProject.Forms.Settings;
        settings.Show();
        Pump(100);

        settings.CheckBox1.Checked = true;
        settings.CheckBox2.Checked = false;
        settings.Button1.PerformClick();

        Assert.True(main.Label20.Visible && main.Label31.Visible);
        Assert.False(main.Button3.Visible || main.Button8.Visible);
        // Reload reads back what was saved, so these asserts show that Button1 stored the choices
        // as well as applying them.
        MySettings.Default.Reload();
        Assert.True(MySettings.Default.endtimeshow);
        Assert.False(MySettings.Default.deletebuttons);
    }
}
