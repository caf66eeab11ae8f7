using System;

namespace TimeMyProject
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Settings : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.Label1 = new global::System.Windows.Forms.Label();
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this.CheckBox2 = new global::System.Windows.Forms.CheckBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button1.Click += new global::System.EventHandler(this.Button1_Click);
            this.SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 21.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = global::System.Drawing.Color.Coral;
            this.Label1.Location = new global::System.Drawing.Point(69, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(128, 33);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Settings";
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox1.ForeColor = global::System.Drawing.Color.SeaGreen;
            this.CheckBox1.Location = new global::System.Drawing.Point(12, 65);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new global::System.Drawing.Size(255, 33);
            this.CheckBox1.TabIndex = 1;
            this.CheckBox1.Text = "Display Ending Time";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox2.ForeColor = global::System.Drawing.Color.SeaGreen;
            this.CheckBox2.Location = new global::System.Drawing.Point(12, 104);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new global::System.Drawing.Size(256, 33);
            this.CheckBox2.TabIndex = 2;
            this.CheckBox2.Text = "Show Delete Buttons";
            this.CheckBox2.UseVisualStyleBackColor = true;
            this.Button1.Location = new global::System.Drawing.Point(12, 143);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(240, 37);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(268, 192);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.Label1);
            this.Icon = (global::System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Name = "Settings";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new global::System.EventHandler(this.Settings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.CheckBox CheckBox1;
        internal global::System.Windows.Forms.CheckBox CheckBox2;
        internal global::System.Windows.Forms.Button Button1;

        public Settings()
        {
            InitializeComponent();
        }
    }
}
