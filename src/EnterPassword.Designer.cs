using System;

namespace TimeMyProject
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class EnterPassword : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button1.Click += new global::System.EventHandler(this.Button1_Click);
            this.SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Text = "Password";
            this.TextBox1.Location = new global::System.Drawing.Point(12, 30);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.PasswordChar = '*';
            this.TextBox1.Size = new global::System.Drawing.Size(200, 20);
            this.TextBox1.TabIndex = 0;
            this.Button1.Location = new global::System.Drawing.Point(12, 60);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(200, 30);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            this.AcceptButton = this.Button1;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(224, 102);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Name = "EnterPassword";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Enter Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.TextBox TextBox1;
        internal global::System.Windows.Forms.Button Button1;

        public EnterPassword()
        {
            InitializeComponent();
        }
    }
}
