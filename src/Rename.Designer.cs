using System;

namespace TimeMyProject
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Rename : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.NumericUpDown1 = new global::System.Windows.Forms.NumericUpDown();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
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
            this.Label2.Text = "New Name";
            this.TextBox1.Location = new global::System.Drawing.Point(80, 38);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(132, 20);
            this.TextBox1.TabIndex = 1;
            this.Button1.Location = new global::System.Drawing.Point(12, 68);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(200, 30);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(224, 110);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.NumericUpDown1);
            this.Controls.Add(this.Label1);
            this.Name = "Rename";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rename";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.NumericUpDown NumericUpDown1;
        internal global::System.Windows.Forms.Label Label2;
        internal global::System.Windows.Forms.TextBox TextBox1;
        internal global::System.Windows.Forms.Button Button1;

        public Rename()
        {
            InitializeComponent();
        }
    }
}
