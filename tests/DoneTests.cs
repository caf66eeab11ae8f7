/*
 * Checks the path from a timer running out to the Done window: when a one-second timer ends, its
 * time disappears from the main window and Done names it, and a second finished timer is added in
 * another label of that same window.
 */
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

public class DoneTests : UiTest
{
    [Fact]
    public void AFinishedTimerShowsItsNameInDoneAndASecondAddsItsOwn()
    {
        Form1 main = Start();
        SetTime(main, 3, 0, 1);
        main.Button2.PerformClick();
        // Pumping 1500 ms lets the one second run out before the asserts.
        Pump(1500);

        Assert.False(main.Label5.Visible || main.Label6.Visible);
        Assert.False(main.Timer4.Enabled);
        Done done = MyProject.Forms.Done;
        Assert.True(done.Visible);
        Assert.Equal("Timer 3", done.Label3.Text);

        SetTime(main, 6, 0, 1);
        main.Button2.PerformClick();
        Pump(1500);

        // The second ending reuses the open Done window rather than replacing it.
        Assert.Same(done, MyProject.Forms.Done);
        Assert.Equal("Timer 3", done.Label3.Text);
        Assert.Equal("Timer 6", done.Label6.Text);
        Assert.Equal("", done.Label1.Text);

        done.Button1.PerformClick();
        Assert.True(done.IsDisposed);
    }
}
