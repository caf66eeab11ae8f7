using System;
using TimeMyProject.My;

namespace TimeMyProject
{
    /// <summary>
    /// Closing the main window while a password is set: ends the program as shutdown() does without one.
    /// </summary>
    public class Enter3 : EnterPassword
    {
        protected override void Accepted()
        {
            My.MyProject.Forms.Form1.ExitProperly();
        }
    }
}
