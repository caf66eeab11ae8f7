using System;
using TimeMyProject.My;

namespace TimeMyProject
{
    /// <summary>
    /// Add Password while one is set: the old password first, then AddPass for the new one.
    /// </summary>
    public class Enter2 : EnterPassword
    {
        protected override void Accepted()
        {
            My.MyProject.Forms.AddPass.Show();
        }
    }
}
