/*
 * Checks the password flow through the UI: adding, changing and removing a password in the saved
 * settings, and a password gate on deleting a running timer. Each test gets the main form from
 * Start, drives the dialogs by clicking their buttons, and then checks the settings and the
 * MessageBoxes count. Every password prompt is filled through Enter, so each attempt types text
 * and clicks the same way.
 */
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

public class PasswordTests : UiTest
{
    /// <summary>
    /// Takes any form usable as EnterPassword, which AddPass, Enter2, Enter4 and Enter5 all are
    /// here, so they all share TextBox1 and Button1.
    /// </summary>
    private static void Enter(EnterPassword form, string password)
    {
        form.TextBox1.Text = password;
        form.Button1.PerformClick();
        Pump(100);
    }

    [Fact]
    public void APasswordIsAddedChangedAndRemoved()
    {
        Form1 main = Start();

        main.AddPasswordToolStripMenuItem.PerformClick();
        // An empty password is refused with one message, PassSet stays false, and the same AddPass
        // form takes the next attempt.
        Enter(MyProject.Forms.AddPass, "");
        Assert.Equal(1, MessageBoxes);
        Assert.False(MySettings.Default.PassSet);
        Enter(MyProject.Forms.AddPass, "one");
        Assert.True(MySettings.Default.PassSet);
        Assert.Equal("one", MySettings.Default.Password);

        // With a password already set, the menu item first asks for the current one in Enter2; a
        // wrong entry adds a second message and leaves Enter2 open.
        main.AddPasswordToolStripMenuItem.PerformClick();
        Enter2 old = MyProject.Forms.Enter2;
        Enter(old, "two");
        Assert.Equal(2, MessageBoxes);
        Assert.True(old.Visible);
        Enter(old, "one");
        Enter(MyProject.Forms.AddPass, "two");
        // Reload rereads the stored settings, so this proves the new password was saved and not
        // only held in memory.
        MySettings.Default.Reload();
        Assert.Equal("two", MySettings.Default.Password);

        // Removal asks for the current password through Enter4 and then clears both PassSet and
        // Password.
        main.RemovePasswordToolStripMenuItem.PerformClick();
        Enter(MyProject.Forms.Enter4, "two");
        Assert.False(MySettings.Default.PassSet);
        Assert.Equal("", MySettings.Default.Password);
    }

    [Fact]
    public void WithAPasswordXDeletesItsTimerOnlyAfterTheRightOne()
    {
        // The settings are written before Start, so the main form opens with a password already in
        // place.
        MySettings.Default.Password = "secret";
        MySettings.Default.PassSet = true;
        Form1 main = Start();
        SetTime(main, 4, 2, 0);
        main.Button2.PerformClick();

        main.Button6.PerformClick();
        Enter5 prompt = MyProject.Forms.Enter5;
        Enter(prompt, "wrong");

        // A wrong password counts one message and keeps both Label7 and Timer3 running.
        Assert.Equal(1, MessageBoxes);
        Assert.True(main.Label7.Visible && main.Timer3.Enabled);

        // Only the right password hides both labels, stops Timer3 and disposes the prompt.
        Enter(prompt, "secret");

        Assert.False(main.Label7.Visible || main.Label8.Visible);
        Assert.False(main.Timer3.Enabled);
        Assert.True(prompt.IsDisposed);
    }

    [Fact]
    public void RemovingWithNoPasswordSetOnlySaysSo()
    {
        Form1 main = Start();

        // With no password set, removal only shows a message and Enter4 is never shown.
        main.RemovePasswordToolStripMenuItem.PerformClick();
        Pump(100);

        Assert.Equal(1, MessageBoxes);
        Assert.False(MySettings.Default.PassSet);
        Assert.False(MyProject.Forms.Enter4.Visible);
    }
}
