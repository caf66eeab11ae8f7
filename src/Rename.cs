using System;
using Microsoft.VisualBasic;
using TimeMyProject.My;

namespace TimeMyProject
{
    public partial class Rename : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Names the chosen timer's box; Timer8 saves the names and the next start loads them.
        /// </summary>
        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            if (this.TextBox1.Text.Length == 0)
            {
                Interaction.MsgBox("Please enter a name", MsgBoxStyle.OkOnly, null);
                return;
            }
            My.MyProject.Forms.Form1.TimerBoxes[Convert.ToInt32(this.NumericUpDown1.Value) - 1].Text = this.TextBox1.Text;
            this.Close();
        }
    }
}
