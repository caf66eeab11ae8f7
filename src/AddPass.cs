using System;
using Microsoft.VisualBasic;
using TimeMyProject.My;

namespace TimeMyProject
{
    /// <summary>
    /// Sets a new password, from Add Password when none is set or from Enter2 after the old one.
    /// </summary>
    public class AddPass : EnterPassword
    {
        public AddPass()
        {
            this.Label1.Text = "New Password";
            this.Text = "Add Password";
        }

        protected override void Button1_Click(object sender, global::System.EventArgs e)
        {
            if (this.TextBox1.Text.Length == 0)
            {
                Interaction.MsgBox("Please enter a password", MsgBoxStyle.OkOnly, null);
                return;
            }
            My.MySettings.Default.Password = this.TextBox1.Text;
            My.MySettings.Default.PassSet = true;
            My.MySettings.Default.Save();
            this.Close();
        }
    }
}
