using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TimeMyProject.My;

namespace TimeMyProject
{
    /// <summary>
    /// Asks for the current password; Enter2 to Enter5 each say in Accepted what the right one does.
    /// </summary>
    public partial class EnterPassword : global::System.Windows.Forms.Form
    {
        protected virtual void Button1_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(this.TextBox1.Text, My.MySettings.Default.Password, false) == 0)
            {
                this.Accepted();
                this.Close();
            }
            else
            {
                Interaction.MsgBox("Incorrect Password", MsgBoxStyle.OkOnly, null);
            }
        }

        protected virtual void Accepted()
        {
        }
    }
}
