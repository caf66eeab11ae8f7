/*
 * Checks setting timers through the SetAlarm form. SetTimer picks a timer number, minutes and
 * seconds, clicks the button and returns the form, so a test can see whether it closed.
 */
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

public class SetAlarmTests : UiTest
{
    private static SetAlarm SetTimer(int timer, int minutes, int seconds)
    {
        SetAlarm form = MyProject.Forms.SetAlarm;
        form.NumericUpDown1.Value = timer;
        form.NumericUpDown2.Value = minutes;
        form.NumericUpDown3.Value = seconds;
        form.Button1.PerformClick();
        return form;
    }

    [Fact]
    public void TwoTimersSetThroughTheFormCountDownAfterStart()
    {
        Form1 main = Start();

        // Button1 opens SetAlarm again before the second timer, since a successful set disposes
        // the form.
        main.Button1.PerformClick();
        SetTimer(2, 1, 30);
        main.Button1.PerformClick();
        SetAlarm form = SetTimer(5, 0, 10);

        Assert.Equal("1:30", Time(main, 2));
        Assert.Equal("0:10", Time(main, 5));
        // Each timer shows two labels once it is set.
        Assert.True(main.Label3.Visible && main.Label4.Visible && main.Label9.Visible && main.Label10.Visible);
        Assert.True(form.IsDisposed);

        main.Button2.PerformClick();
        Pump(1500);

        // After Button2 and Pump(1500), each timer has dropped exactly one second, so 1:30 becomes
        // 1:29. Seconds are not zero-padded, so 0:10 becomes 0:9.
        Assert.Equal("1:29", Time(main, 2));
        Assert.Equal("0:9", Time(main, 5));
    }

    [Fact]
    public void NoTimeIsRefused()
    {
        Form1 main = Start();
        main.Button1.PerformClick();

        // Zero minutes and zero seconds is refused: a message appears, the form stays open and
        // timer 1's labels stay hidden.
        SetAlarm form = SetTimer(1, 0, 0);
        Pump(100);

        Assert.Equal(1, MessageBoxes);
        Assert.True(form.Visible);
        Assert.False(main.Label1.Visible || main.Label2.Visible);
    }
}
