using System;
using System.Windows.Forms;

namespace TimeMyProject
{
    public partial class About : global::System.Windows.Forms.Form
    {
        private void About_Load(object sender, global::System.EventArgs e)
        {
            this.Label2.Text = "Version " + Application.ProductVersion;
        }

        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            this.Close();
        }
    }
}
