using System;
using Microsoft.VisualBasic.CompilerServices;
using TimeMyProject.My;

namespace TimeMyProject
{
    /// <summary>
    /// An X button while a password is set: deletes the timer whose number the button stored in
    /// deletenumber, as the button does without a password.
    /// </summary>
    public class Enter5 : EnterPassword
    {
        protected override void Accepted()
        {
            int timer = Conversions.ToInteger(My.MySettings.Default.deletenumber) - 1;
            Form1 main = My.MyProject.Forms.Form1;
            main.SecondLabels[timer].Visible = false;
            main.MinuteLabels[timer].Visible = false;
            main.Timers[timer].Stop();
        }
    }
}
