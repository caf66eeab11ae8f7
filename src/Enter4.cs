using System;
using TimeMyProject.My;

namespace TimeMyProject
{
    /// <summary>
    /// Remove Password.
    /// </summary>
    public class Enter4 : EnterPassword
    {
        protected override void Accepted()
        {
            My.MySettings.Default.PassSet = false;
            My.MySettings.Default.Password = "";
            My.MySettings.Default.Save();
        }
    }
}
