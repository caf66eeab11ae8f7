using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TimeMyProject.My;

namespace TimeMyProject
{
    public partial class SetAlarm : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Gives the chosen timer its time and shows it, ready for Start. The minutes label is
        /// written before the seconds label, whose TextChanged takes 0 and 0 as finished.
        /// </summary>
        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            if (this.NumericUpDown2.Value == 0 & this.NumericUpDown3.Value == 0)
            {
                Interaction.MsgBox("Please set a time longer than 0:00", MsgBoxStyle.OkOnly, null);
                return;
            }
            int timer = Convert.ToInt32(this.NumericUpDown1.Value) - 1;
            Form1 main = My.MyProject.Forms.Form1;
            main.MinuteLabels[timer].Text = Conversions.ToString(this.NumericUpDown2.Value);
            main.SecondLabels[timer].Text = Conversions.ToString(this.NumericUpDown3.Value);
            main.MinuteLabels[timer].Visible = true;
            main.SecondLabels[timer].Visible = true;
            this.Close();
        }
    }
}
