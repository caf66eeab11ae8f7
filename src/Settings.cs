/*
 * Lets the user switch two stored display options and applies them at once to the main form.
 * Settings_Load copies the saved endtimeshow and deletebuttons flags into CheckBox1 and CheckBox2.
 * Button1_Click writes the box states back, saves them, sets the visibility of Label20 to Label31
 * and Button3 to Button8 on Form1 to match, and then closes this form.
 */
using System;
using TimeMyProject.My;
using System.Windows.Forms;

namespace TimeMyProject
{
    public partial class Settings : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles OK, wired in InitializeComponent. The two options are handled independently, and
        /// Save runs once for each, so every click saves twice. Form1 is updated directly, so it
        /// shows the new choice without being reloaded.
        /// </summary>
        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            // Checked means endtimeshow is true and Label20 to Label31 are visible. Unchecked sets
            // the flag and all twelve labels to false.
            if (this.CheckBox1.Checked)
            {
                My.MySettingsProperty.Settings.endtimeshow = true;
                My.MySettingsProperty.Settings.Save();
                // My.MyProject.Forms.Form1 is the default Form1 instance, so only that instance
                // changes; a Form1 created some other way keeps its old visibility.
                TimeMyProject.My.MyProject.Forms.Form1.Label20.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label21.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label22.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label23.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label24.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label25.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label26.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label27.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label28.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label29.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label30.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Label31.Visible = true;
            }
            else
            {
                My.MySettingsProperty.Settings.endtimeshow = false;
                My.MySettingsProperty.Settings.Save();
                TimeMyProject.My.MyProject.Forms.Form1.Label20.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label21.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label22.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label23.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label24.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label25.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label26.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label27.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label28.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label29.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label30.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Label31.Visible = false;
            }
            // Same pattern for deletebuttons, which shows or hides Button3 to Button8.
            if (this.CheckBox2.Checked)
            {
                My.MySettingsProperty.Settings.deletebuttons = true;
                My.MySettingsProperty.Settings.Save();
                TimeMyProject.My.MyProject.Forms.Form1.Button3.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Button4.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Button5.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Button6.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Button7.Visible = true;
                TimeMyProject.My.MyProject.Forms.Form1.Button8.Visible = true;
            }
            else
            {
                My.MySettingsProperty.Settings.deletebuttons = false;
                My.MySettingsProperty.Settings.Save();
                TimeMyProject.My.MyProject.Forms.Form1.Button3.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Button4.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Button5.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Button6.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Button7.Visible = false;
                TimeMyProject.My.MyProject.Forms.Form1.Button8.Visible = false;
            }
            // Both settings are already saved at this point, so closing discards nothing.
            this.Close();
        }

        /// <summary>
        /// Runs when the form loads, before OK can be clicked, so the boxes start from the stored
        /// values. Without it, both boxes would start unchecked and OK would turn both options off.
        /// </summary>
        private void Settings_Load(object sender, global::System.EventArgs e)
        {
            if (My.MySettingsProperty.Settings.endtimeshow)
            {
                this.CheckBox1.Checked = true;
            }
            else
            {
                this.CheckBox1.Checked = false;
            }
            if (My.MySettingsProperty.Settings.deletebuttons)
            {
                this.CheckBox2.Checked = true;
            }
            else
            {
                this.CheckBox2.Checked = false;
            }
        }
    }
}
