using System;
using TimeMyProject.My;

namespace TimeMyProject
{
    public partial class NewUpdate : global::System.Windows.Forms.Form
    {
        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The start hid the main window to show this one; it comes back whichever way this closes.
        /// </summary>
        private void NewUpdate_FormClosed(object sender, global::System.Windows.Forms.FormClosedEventArgs e)
        {
            My.MyProject.Forms.Form1.Show();
        }
    }
}
