using System;

namespace TimeMyProject
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class SetAlarm : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.NumericUpDown1 = new global::System.Windows.Forms.NumericUpDown();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.NumericUpDown2 = new global::System.Windows.Forms.NumericUpDown();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.NumericUpDown3 = new global::System.Windows.Forms.NumericUpDown();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button1.Click += new global::System.EventHandler(this.Button1_Click);
            this.SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 14);
            this.Label1.Name = "Label1";
            this.Label1.Text = "Timer";
            this.NumericUpDown1.Location = new global::System.Drawing.Point(80, 12);
            this.NumericUpDown1.Minimum = 1;
            this.NumericUpDown1.Maximum = 6;
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new global::System.Drawing.Size(60, 20);
            this.NumericUpDown1.TabIndex = 0;
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(12, 40);
            this.Label2.Name = "Label2";
            this.Label2.Text = "Minutes";
            this.NumericUpDown2.Location = new global::System.Drawing.Point(80, 38);
            this.NumericUpDown2.Maximum = 999;
            this.NumericUpDown2.Name = "NumericUpDown2";
            this.NumericUpDown2.Size = new global::System.Drawing.Size(60, 20);
            this.NumericUpDown2.TabIndex = 1;
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(12, 66);
            this.Label3.Name = "Label3";
            this.Label3.Text = "Seconds";
            this.NumericUpDown3.Location = new global::System.Drawing.Point(80, 64);
            this.NumericUpDown3.Maximum = 59;
            this.NumericUpDown3.Name = "NumericUpDown3";
            this.NumericUpDown3.Size = new global::System.Drawing.Size(60, 20);
            this.NumericUpDown3.TabIndex = 2;
            this.Button1.Location = new global::System.Drawing.Point(12, 94);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(128, 30);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Set";
            this.Button1.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(152, 136);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.NumericUpDown3);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.NumericUpDown2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.NumericUpDown1);
            this.Controls.Add(this.Label1);
            this.Name = "SetAlarm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set Timer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.NumericUpDown NumericUpDown1;
        internal global::System.Windows.Forms.Label Label2;
        internal global::System.Windows.Forms.NumericUpDown NumericUpDown2;
        internal global::System.Windows.Forms.Label Label3;
        internal global::System.Windows.Forms.NumericUpDown NumericUpDown3;
        internal global::System.Windows.Forms.Button Button1;

        public SetAlarm()
        {
            InitializeComponent();
        }
    }
}
