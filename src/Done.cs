using System;
using TimeMyProject.My;

namespace TimeMyProject
{
    public partial class Done : global::System.Windows.Forms.Form
    {
        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The alarm loops until this form goes, whether by its button or by its title bar.
        /// </summary>
        private void Done_FormClosed(object sender, global::System.Windows.Forms.FormClosedEventArgs e)
        {
            My.MyProject.Computer.Audio.Stop();
        }
    }
}
