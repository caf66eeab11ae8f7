/*
 * Checks the Rename dialog and the About box, both reached from the main form's menu. Rename goes
 * through the menu on every call, then fills in a timer number and a name and clicks the button.
 */
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

public class RenameAboutTests : UiTest
{
    private static void Rename(Form1 main, int timer, string name)
    {
        main.RenameToolStripMenuItem.PerformClick();
        Rename form = MyProject.Forms.Rename;
        form.NumericUpDown1.Value = timer;
        form.TextBox1.Text = name;
        form.Button1.PerformClick();
    }

    [Fact]
    public void RenamedTimersShowAndSaveTheirNamesAndAnEmptyNameIsRefused()
    {
        Form1 main = Start();

        // Timer 3 lands in GroupBox4 and rename4, and timer 6 in GroupBox5 and rename5.
        Rename(main, 3, "Tea");
        Rename(main, 6, "Eggs");
        // An empty name is refused with one message, and timer 1 keeps its default title.
        Rename(main, 1, "");
        Pump(100);

        Assert.Equal("Tea", main.GroupBox4.Text);
        Assert.Equal("Eggs", main.GroupBox5.Text);
        Assert.Equal("Timer 1", main.GroupBox1.Text);
        Assert.Equal(1, MessageBoxes);
        MySettings.Default.Reload();
        Assert.Equal("Tea", MySettings.Default.rename4);
        Assert.Equal("Eggs", MySettings.Default.rename5);
    }

    [Fact]
    public void AboutShowsTheVersion()
    {
        Form1 main = Start();

        main.AboutToolStripMenuItem.PerformClick();
        Pump(100);

        About about = MyProject.Forms.About;
        Assert.True(about.Visible);
        // The label is compared with the exact version text.
        Assert.Equal("Version 1.0.0.0", about.Label2.Text);
    }
}
