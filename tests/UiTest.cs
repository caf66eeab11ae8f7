using System;
using System.Collections;
using System.Configuration;
using System.Threading;
using System.Windows.Forms;
using TimeMyProject;
using TimeMyProject.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts from the default settings with no form open. A modal MsgBox would block the
// test, so a WinForms timer answers each one as it appears (Cancel unless the test says otherwise)
// and counts them.
public abstract class UiTest : IDisposable
{
    protected readonly System.Windows.Forms.Timer Answerer = new System.Windows.Forms.Timer { Interval = 20 };
    protected DialogResult Answer = DialogResult.Cancel;
    protected int MessageBoxes;

    protected UiTest()
    {
        DisposeOpenForms();
        // Mono's Reset keeps the saved values, so each setting takes its default here.
        foreach (SettingsProperty setting in MySettings.Default.Properties)
        {
            MySettings.Default[setting.Name] = Convert.ChangeType(setting.DefaultValue, setting.PropertyType);
        }
        MySettings.Default.Save();
        Answerer.Tick += (sender, e) =>
        {
            foreach (Form form in new ArrayList(Application.OpenForms))
            {
                if (form.GetType().Name == "MessageBoxForm" && form.Visible)
                {
                    MessageBoxes++;
                    form.DialogResult = Answer;
                }
            }
        };
        Answerer.Start();
    }

    // The program's own start: the default instance of the main window.
    protected Form1 Start()
    {
        Form1 main = MyProject.Forms.Form1;
        main.Show();
        Pump(100);
        return main;
    }

    // Writes a timer's time as the forms do: minutes label first.
    protected static void SetTime(Form1 main, int timer, int minutes, int seconds)
    {
        main.MinuteLabels[timer - 1].Text = minutes.ToString();
        main.SecondLabels[timer - 1].Text = seconds.ToString();
        main.MinuteLabels[timer - 1].Visible = true;
        main.SecondLabels[timer - 1].Visible = true;
    }

    protected static string Time(Form1 main, int timer)
    {
        return main.MinuteLabels[timer - 1].Text + ":" + main.SecondLabels[timer - 1].Text;
    }

    protected static void Pump(int milliseconds)
    {
        DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
        do
        {
            Application.DoEvents();
            Thread.Sleep(5);
        } while (DateTime.Now < end);
    }

    private static void DisposeOpenForms()
    {
        foreach (Form form in new ArrayList(Application.OpenForms))
        {
            form.Dispose();
        }
    }

    public void Dispose()
    {
        Answerer.Dispose();
        DisposeOpenForms();
    }
}
