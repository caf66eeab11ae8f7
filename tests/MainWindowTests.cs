/*
 * Drives the main window through a first start, a running timer, deleting a timer, recovery after
 * an improper end and a cancelled close, checking labels, timers, saved settings and how many
 * message boxes appeared.
 */
using System.Windows.Forms;
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

public class MainWindowTests : UiTest
{
    [Fact]
    public void FirstStartHidesEveryTimeAndNamesTheBoxes()
    {
        Form1 main = Start();

        Assert.True(main.Visible);
        for (int timer = 1; timer <= 6; timer++)
        {
            Assert.False(main.MinuteLabels[timer - 1].Visible);
            Assert.False(main.SecondLabels[timer - 1].Visible);
            Assert.Equal("Timer " + timer, main.TimerBoxes[timer - 1].Text);
        }
        MySettings.Default.Reload();
        Assert.False(MySettings.Default.firsttime);
        Assert.Equal(0, MessageBoxes);
    }

    [Fact]
    public void StartRunsOnlySetTimersAndATickBorrowsAMinute()
    {
        Form1 main = Start();
        SetTime(main, 4, 1, 0);

        main.Button2.PerformClick();
        Pump(1500);

        // 1:0 becomes 0:59, so the first tick takes a minute and turns it into 59 seconds.
        Assert.Equal("0:59", Time(main, 4));
        Assert.True(main.Timers[3].Enabled);
        Assert.False(main.Timers[0].Enabled);
    }

    [Fact]
    public void XWithoutPasswordDeletesItsTimer()
    {
        Form1 main = Start();
        SetTime(main, 3, 2, 0);
        main.Button2.PerformClick();

        // The default Cancel answer never comes into play here, since no message box is expected
        // before the timer is removed.
        main.Button5.PerformClick();

        Assert.False(main.Label5.Visible);
        Assert.False(main.Label6.Visible);
        Assert.False(main.Timer4.Enabled);
    }

    [Fact]
    public void AfterAnImproperEndTheNextStartRestoresTimesAndNames()
    {
        Form1 main = Start();
        SetTime(main, 2, 3, 7);
        main.GroupBox2.Text = "Tea";
        Pump(100);
        // Disposing skips the closing prompt, so the saved state is left as after an improper end.
        main.Dispose();
        MySettings.Default.Reload();

        // The recovery message stays up as a user reads it, longer than Timer8's interval.
        Answerer.Interval = 300;
        main = Start();

        Assert.Equal(1, MessageBoxes);
        // The seconds show as 7, not 07, because the labels hold the plain numbers that were
        // saved.
        Assert.Equal("3:7", Time(main, 2));
        Assert.True(main.Label3.Visible && main.Label4.Visible);
        Assert.False(main.Label1.Visible || main.Label2.Visible);
        Assert.Equal("Tea", main.GroupBox2.Text);
    }

    [Fact]
    public void ClosingAsksFirstAndCancelKeepsTheWindow()
    {
        Form1 main = Start();

        main.Close();
        Pump(100);

        Assert.Equal(1, MessageBoxes);
        Assert.True(main.Visible);
        // The Answerer replies Cancel to the closing question, so shutdown stays false.
        Assert.False(MySettings.Default.shutdown);
    }
}
