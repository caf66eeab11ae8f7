/*
 * Runs six independent minute-and-second countdowns on one window. Each countdown is a pair of
 * labels inside a group box, driven by its own one-second Windows Forms timer. The label texts are
 * the only store of remaining time: each tick parses them, decrements them and writes them back.
 * The seconds label's TextChanged handler ends a countdown with a tray balloon, a looping alarm
 * and the Done form once both labels read "0". A label pair's Visible flag marks a slot as in use,
 * so Start only starts shown slots, while the X buttons and completion hide them. Two fast timers
 * copy box titles, counts and a clean-exit flag into the application settings, so the next Load
 * can restore counts after an unclean exit; closing is cancelled in favour of a prompt, and the
 * program ends through ExitProperly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TimeMyProject.My;
using TimeMyProject.My.Resources;
namespace TimeMyProject
{
	/// <summary>
	/// The main window keeps all timer state in its own controls and opens the program's other
	/// forms through the default instances in My.MyProject.Forms.
	/// </summary>
	[DesignerGenerated()]
	public class Form1 : System.Windows.Forms.Form
	{

		// The form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes the base Dispose run even if disposing the container throws,
			// so the form's handle and child controls are still released.
			try {
				// The container holds every timer and the NotifyIcon that InitializeComponent
				// created with it, so disposing it stops the timers and removes the tray icon.
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		/// <summary>
		/// Load and FormClosing are attached by hand here. Each control's own handlers are attached
		/// by the property setters that InitializeComponent calls when it assigns the control.
		/// </summary>
		public Form1()
		{
			this.Load += new EventHandler(Form1_Load);
			this.FormClosing += new FormClosingEventHandler(Form1_FormClosing);
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Each backing field is meant to be reached only through the property of the same name
		/// below. The setter moves event handlers from the old control to the new one, so writing a
		/// field directly would leave that control without its handlers.
		/// </summary>
		[AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;
		[AccessedThroughProperty("GroupBox1")]
		private System.Windows.Forms.GroupBox _GroupBox1;
		/// <summary>
		/// Seconds of GroupBox1's countdown (captioned Timer 1), stepped by Timer1; its TextChanged
		/// handler is where completion is detected.
		/// </summary>
		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;
		/// <summary>
		/// Minutes of GroupBox1's countdown. It has no TextChanged handler, so only a change to
		/// Label1 can finish that countdown.
		/// </summary>
		[AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;
		[AccessedThroughProperty("GroupBox2")]
		private System.Windows.Forms.GroupBox _GroupBox2;
		/// <summary>
		/// Label3 and Label4 are the seconds and minutes of GroupBox2 (captioned Timer 2), stepped
		/// by Timer2.
		/// </summary>
		[AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;
		[AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;
		/// <summary>
		/// GroupBox3 is captioned Timer 4 and holds Label7 (seconds) and Label8 (minutes), which
		/// are stepped by Timer3; the box number, caption and timer number all differ here.
		/// </summary>
		[AccessedThroughProperty("GroupBox3")]
		private System.Windows.Forms.GroupBox _GroupBox3;
		[AccessedThroughProperty("Label7")]
		private System.Windows.Forms.Label _Label7;
		[AccessedThroughProperty("Label8")]
		private System.Windows.Forms.Label _Label8;
		/// <summary>
		/// GroupBox4 is captioned Timer 3 and holds Label5 (seconds) and Label6 (minutes), which
		/// are stepped by Timer4.
		/// </summary>
		[AccessedThroughProperty("GroupBox4")]
		private System.Windows.Forms.GroupBox _GroupBox4;
		[AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;
		[AccessedThroughProperty("Label6")]
		private System.Windows.Forms.Label _Label6;
		/// <summary>
		/// GroupBox5 is captioned Timer 6 and holds Label11 (seconds) and Label12 (minutes), which
		/// are stepped by Timer5.
		/// </summary>
		[AccessedThroughProperty("GroupBox5")]
		private System.Windows.Forms.GroupBox _GroupBox5;
		[AccessedThroughProperty("Label11")]
		private System.Windows.Forms.Label _Label11;
		[AccessedThroughProperty("Label12")]
		private System.Windows.Forms.Label _Label12;
		/// <summary>
		/// GroupBox6 is captioned Timer 5 and holds Label9 (seconds) and Label10 (minutes), which
		/// are stepped by Timer6.
		/// </summary>
		[AccessedThroughProperty("GroupBox6")]
		private System.Windows.Forms.GroupBox _GroupBox6;
		[AccessedThroughProperty("Label9")]
		private System.Windows.Forms.Label _Label9;
		[AccessedThroughProperty("Label10")]
		private System.Windows.Forms.Label _Label10;
		/// <summary>
		/// The Set Timer button, which opens SetAlarm.
		/// </summary>
		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		[AccessedThroughProperty("MenuStrip1")]
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		[AccessedThroughProperty("EditToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;
		[AccessedThroughProperty("HelpToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
		/// <summary>
		/// Timer1 through Timer6 all tick every 1000 ms and stay stopped until Button2 starts them
		/// or a completion or X button stops them.
		/// </summary>
		[AccessedThroughProperty("Timer2")]
		private System.Windows.Forms.Timer _Timer2;
		[AccessedThroughProperty("Timer3")]
		private System.Windows.Forms.Timer _Timer3;
		[AccessedThroughProperty("Timer4")]
		private System.Windows.Forms.Timer _Timer4;
		[AccessedThroughProperty("Timer5")]
		private System.Windows.Forms.Timer _Timer5;
		[AccessedThroughProperty("Timer6")]
		private System.Windows.Forms.Timer _Timer6;
		[AccessedThroughProperty("RenameToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _RenameToolStripMenuItem;
		[AccessedThroughProperty("Timer7")]
		private System.Windows.Forms.Timer _Timer7;
		[AccessedThroughProperty("AboutToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
		[AccessedThroughProperty("AddPasswordToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _AddPasswordToolStripMenuItem;
		/// <summary>
		/// The Start button: it starts every countdown whose seconds label is visible.
		/// </summary>
		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;
		/// <summary>
		/// Label13 to Label18 are the ":" separators between the minutes and seconds of each box;
		/// nothing in this class reads them.
		/// </summary>
		[AccessedThroughProperty("Label18")]
		private System.Windows.Forms.Label _Label18;
		[AccessedThroughProperty("Label17")]
		private System.Windows.Forms.Label _Label17;
		[AccessedThroughProperty("Label15")]
		private System.Windows.Forms.Label _Label15;
		[AccessedThroughProperty("Label16")]
		private System.Windows.Forms.Label _Label16;
		[AccessedThroughProperty("Label14")]
		private System.Windows.Forms.Label _Label14;
		[AccessedThroughProperty("Label13")]
		private System.Windows.Forms.Label _Label13;
		[AccessedThroughProperty("RemovePasswordToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _RemovePasswordToolStripMenuItem;
		/// <summary>
		/// Has a 1 ms interval: every tick copies the six box titles into the rename settings and
		/// saves them.
		/// </summary>
		[AccessedThroughProperty("Timer8")]
		private System.Windows.Forms.Timer _Timer8;
		[AccessedThroughProperty("HelpToolStripMenuItem1")]
		private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem1;
		/// <summary>
		/// The tray icon is visible from startup, shows the completion balloons, and is hidden by
		/// ExitProperly.
		/// </summary>
		[AccessedThroughProperty("NotifyIcon1")]
		private System.Windows.Forms.NotifyIcon _NotifyIcon1;
		/// <summary>
		/// Has a 1 ms interval: every tick copies all twelve countdown texts into the recovery
		/// settings, clears the shutdown flag and saves.
		/// </summary>
		[AccessedThroughProperty("Timer9")]
		private System.Windows.Forms.Timer _Timer9;
		/// <summary>
		/// Button3 to Button8 are the X buttons. Button3 sits in GroupBox1, Button4 in GroupBox2,
		/// Button5 in GroupBox4, Button6 in GroupBox3, Button7 in GroupBox6 and Button8 in
		/// GroupBox5.
		/// </summary>
		[AccessedThroughProperty("Button3")]
		private System.Windows.Forms.Button _Button3;
		[AccessedThroughProperty("Button4")]
		private System.Windows.Forms.Button _Button4;
		[AccessedThroughProperty("Button6")]
		private System.Windows.Forms.Button _Button6;
		[AccessedThroughProperty("Button5")]
		private System.Windows.Forms.Button _Button5;
		[AccessedThroughProperty("Button8")]
		private System.Windows.Forms.Button _Button8;
		[AccessedThroughProperty("Button7")]
		private System.Windows.Forms.Button _Button7;
		/// <summary>
		/// Label19 is hidden and its designer text is "test"; Load runs the update check only while
		/// the text still equals that.
		/// </summary>
		[AccessedThroughProperty("Label19")]
		private System.Windows.Forms.Label _Label19;
		[AccessedThroughProperty("GiveFeedbackToolStripMenuItem")]
		private System.Windows.Forms.ToolStripMenuItem _GiveFeedbackToolStripMenuItem;
		/// <summary>
		/// Label20 to Label31 form an "Ends at" caption and a value label in each box, all hidden
		/// by the designer. Button2 writes end times into the odd-numbered value labels (21, 23,
		/// 25, 27, 29 and 31).
		/// </summary>
		[AccessedThroughProperty("Label20")]
		private System.Windows.Forms.Label _Label20;
		[AccessedThroughProperty("Label21")]
		private System.Windows.Forms.Label _Label21;
		[AccessedThroughProperty("Label22")]
		private System.Windows.Forms.Label _Label22;
		[AccessedThroughProperty("Label23")]
		private System.Windows.Forms.Label _Label23;
		[AccessedThroughProperty("Label24")]
		private System.Windows.Forms.Label _Label24;
		[AccessedThroughProperty("Label25")]
		private System.Windows.Forms.Label _Label25;
		[AccessedThroughProperty("Label26")]
		private System.Windows.Forms.Label _Label26;
		[AccessedThroughProperty("Label27")]
		private System.Windows.Forms.Label _Label27;
		[AccessedThroughProperty("Label28")]
		private System.Windows.Forms.Label _Label28;
		[AccessedThroughProperty("Label29")]
		private System.Windows.Forms.Label _Label29;
		[AccessedThroughProperty("Label30")]
		private System.Windows.Forms.Label _Label30;
		[AccessedThroughProperty("Label31")]
		private System.Windows.Forms.Label _Label31;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Button4 = new System.Windows.Forms.Button();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Button6 = new System.Windows.Forms.Button();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.Button5 = new System.Windows.Forms.Button();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Button8 = new System.Windows.Forms.Button();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.Button7 = new System.Windows.Forms.Button();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RenameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AddPasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RemovePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.Timer3 = new System.Windows.Forms.Timer(this.components);
			this.Timer4 = new System.Windows.Forms.Timer(this.components);
			this.Timer5 = new System.Windows.Forms.Timer(this.components);
			this.Timer6 = new System.Windows.Forms.Timer(this.components);
			this.Timer7 = new System.Windows.Forms.Timer(this.components);
			this.Button2 = new System.Windows.Forms.Button();
			this.Timer8 = new System.Windows.Forms.Timer(this.components);
			this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.Timer9 = new System.Windows.Forms.Timer(this.components);
			this.Label19 = new System.Windows.Forms.Label();
			this.GiveFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label24 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label28 = new System.Windows.Forms.Label();
			this.Label29 = new System.Windows.Forms.Label();
			this.Label30 = new System.Windows.Forms.Label();
			this.Label31 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//Timer1
			//
			this.Timer1.Interval = 1000;
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Label20);
			this.GroupBox1.Controls.Add(this.Label21);
			this.GroupBox1.Controls.Add(this.Button3);
			this.GroupBox1.Controls.Add(this.Label18);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Location = new System.Drawing.Point(15, 65);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(145, 140);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Timer 1";
			//
			//Button3
			//
			this.Button3.BackColor = System.Drawing.Color.LightSalmon;
			this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button3.ForeColor = System.Drawing.Color.Black;
			this.Button3.Location = new System.Drawing.Point(117, 9);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(22, 24);
			this.Button3.TabIndex = 6;
			this.Button3.Text = "X";
			this.Button3.UseVisualStyleBackColor = false;
			//
			//Label18
			//
			this.Label18.AutoSize = true;
			this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label18.Location = new System.Drawing.Point(48, 64);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(10, 13);
			this.Label18.TabIndex = 5;
			this.Label18.Text = ":";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label1.Location = new System.Drawing.Point(83, 64);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(13, 13);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "0";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label2.Location = new System.Drawing.Point(10, 64);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(13, 13);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "0";
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.Label22);
			this.GroupBox2.Controls.Add(this.Label23);
			this.GroupBox2.Controls.Add(this.Button4);
			this.GroupBox2.Controls.Add(this.Label17);
			this.GroupBox2.Controls.Add(this.Label3);
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Location = new System.Drawing.Point(209, 65);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(145, 140);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Timer 2";
			//
			//Button4
			//
			this.Button4.BackColor = System.Drawing.Color.LightSalmon;
			this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button4.ForeColor = System.Drawing.Color.Black;
			this.Button4.Location = new System.Drawing.Point(117, 9);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(22, 24);
			this.Button4.TabIndex = 7;
			this.Button4.Text = "X";
			this.Button4.UseVisualStyleBackColor = false;
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label17.Location = new System.Drawing.Point(47, 64);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(11, 13);
			this.Label17.TabIndex = 5;
			this.Label17.Text = ":";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(77, 64);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(13, 13);
			this.Label3.TabIndex = 3;
			this.Label3.Text = "0";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(16, 64);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(13, 13);
			this.Label4.TabIndex = 2;
			this.Label4.Text = "0";
			//
			//GroupBox3
			//
			this.GroupBox3.Controls.Add(this.Label26);
			this.GroupBox3.Controls.Add(this.Label27);
			this.GroupBox3.Controls.Add(this.Button6);
			this.GroupBox3.Controls.Add(this.Label15);
			this.GroupBox3.Controls.Add(this.Label7);
			this.GroupBox3.Controls.Add(this.Label8);
			this.GroupBox3.Location = new System.Drawing.Point(209, 211);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(145, 140);
			this.GroupBox3.TabIndex = 3;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Timer 4";
			//
			//Button6
			//
			this.Button6.BackColor = System.Drawing.Color.LightSalmon;
			this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button6.ForeColor = System.Drawing.Color.Black;
			this.Button6.Location = new System.Drawing.Point(117, 10);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(22, 24);
			this.Button6.TabIndex = 9;
			this.Button6.Text = "X";
			this.Button6.UseVisualStyleBackColor = false;
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label15.Location = new System.Drawing.Point(47, 79);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(11, 13);
			this.Label15.TabIndex = 5;
			this.Label15.Text = ":";
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(84, 79);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(13, 13);
			this.Label7.TabIndex = 3;
			this.Label7.Text = "0";
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(10, 79);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(13, 13);
			this.Label8.TabIndex = 2;
			this.Label8.Text = "0";
			//
			//GroupBox4
			//
			this.GroupBox4.Controls.Add(this.Label24);
			this.GroupBox4.Controls.Add(this.Label25);
			this.GroupBox4.Controls.Add(this.Button5);
			this.GroupBox4.Controls.Add(this.Label16);
			this.GroupBox4.Controls.Add(this.Label5);
			this.GroupBox4.Controls.Add(this.Label6);
			this.GroupBox4.Location = new System.Drawing.Point(15, 211);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(145, 140);
			this.GroupBox4.TabIndex = 2;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Timer 3";
			//
			//Button5
			//
			this.Button5.BackColor = System.Drawing.Color.LightSalmon;
			this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button5.ForeColor = System.Drawing.Color.Black;
			this.Button5.Location = new System.Drawing.Point(117, 10);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(22, 24);
			this.Button5.TabIndex = 8;
			this.Button5.Text = "X";
			this.Button5.UseVisualStyleBackColor = false;
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label16.Location = new System.Drawing.Point(48, 79);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(11, 13);
			this.Label16.TabIndex = 5;
			this.Label16.Text = ":";
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(77, 79);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(13, 13);
			this.Label5.TabIndex = 3;
			this.Label5.Text = "0";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(16, 79);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(13, 13);
			this.Label6.TabIndex = 2;
			this.Label6.Text = "0";
			//
			//GroupBox5
			//
			this.GroupBox5.Controls.Add(this.Label30);
			this.GroupBox5.Controls.Add(this.Label31);
			this.GroupBox5.Controls.Add(this.Button8);
			this.GroupBox5.Controls.Add(this.Label14);
			this.GroupBox5.Controls.Add(this.Label11);
			this.GroupBox5.Controls.Add(this.Label12);
			this.GroupBox5.Location = new System.Drawing.Point(209, 357);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(145, 140);
			this.GroupBox5.TabIndex = 3;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "Timer 6";
			//
			//Button8
			//
			this.Button8.BackColor = System.Drawing.Color.LightSalmon;
			this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button8.ForeColor = System.Drawing.Color.Black;
			this.Button8.Location = new System.Drawing.Point(117, 10);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(22, 24);
			this.Button8.TabIndex = 11;
			this.Button8.Text = "X";
			this.Button8.UseVisualStyleBackColor = false;
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label14.Location = new System.Drawing.Point(47, 79);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(11, 13);
			this.Label14.TabIndex = 5;
			this.Label14.Text = ":";
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(83, 79);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(13, 13);
			this.Label11.TabIndex = 3;
			this.Label11.Text = "0";
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(10, 79);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(13, 13);
			this.Label12.TabIndex = 2;
			this.Label12.Text = "0";
			//
			//GroupBox6
			//
			this.GroupBox6.Controls.Add(this.Label28);
			this.GroupBox6.Controls.Add(this.Label29);
			this.GroupBox6.Controls.Add(this.Button7);
			this.GroupBox6.Controls.Add(this.Label13);
			this.GroupBox6.Controls.Add(this.Label9);
			this.GroupBox6.Controls.Add(this.Label10);
			this.GroupBox6.Location = new System.Drawing.Point(15, 357);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(145, 140);
			this.GroupBox6.TabIndex = 2;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "Timer 5";
			//
			//Button7
			//
			this.Button7.BackColor = System.Drawing.Color.LightSalmon;
			this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button7.ForeColor = System.Drawing.Color.Black;
			this.Button7.Location = new System.Drawing.Point(117, 10);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(22, 24);
			this.Button7.TabIndex = 10;
			this.Button7.Text = "X";
			this.Button7.UseVisualStyleBackColor = false;
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label13.Location = new System.Drawing.Point(48, 79);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(11, 13);
			this.Label13.TabIndex = 4;
			this.Label13.Text = ":";
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(77, 79);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(13, 13);
			this.Label9.TabIndex = 3;
			this.Label9.Text = "0";
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(16, 79);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(13, 13);
			this.Label10.TabIndex = 2;
			this.Label10.Text = "0";
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(111, 563);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(145, 84);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "Set Timer";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.EditToolStripMenuItem,
			this.HelpToolStripMenuItem});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(366, 24);
			this.MenuStrip1.TabIndex = 5;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//EditToolStripMenuItem
			//
			this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.RenameToolStripMenuItem,
			this.AddPasswordToolStripMenuItem,
			this.RemovePasswordToolStripMenuItem});
			this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
			this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
			this.EditToolStripMenuItem.Text = "Edit";
			//
			//RenameToolStripMenuItem
			//
			this.RenameToolStripMenuItem.Name = "RenameToolStripMenuItem";
			this.RenameToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
			this.RenameToolStripMenuItem.Text = "Rename";
			//
			//AddPasswordToolStripMenuItem
			//
			this.AddPasswordToolStripMenuItem.Name = "AddPasswordToolStripMenuItem";
			this.AddPasswordToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
			this.AddPasswordToolStripMenuItem.Text = "Add Password";
			//
			//RemovePasswordToolStripMenuItem
			//
			this.RemovePasswordToolStripMenuItem.Name = "RemovePasswordToolStripMenuItem";
			this.RemovePasswordToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
			this.RemovePasswordToolStripMenuItem.Text = "Remove Password";
			//
			//HelpToolStripMenuItem
			//
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.HelpToolStripMenuItem1,
			this.AboutToolStripMenuItem,
			this.GiveFeedbackToolStripMenuItem});
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.HelpToolStripMenuItem.Text = "Help";
			//
			//HelpToolStripMenuItem1
			//
			this.HelpToolStripMenuItem1.Name = "HelpToolStripMenuItem1";
			this.HelpToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
			this.HelpToolStripMenuItem1.Text = "Help";
			//
			//AboutToolStripMenuItem
			//
			this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
			this.AboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
			this.AboutToolStripMenuItem.Text = "About";
			//
			//Timer2
			//
			this.Timer2.Interval = 1000;
			//
			//Timer3
			//
			this.Timer3.Interval = 1000;
			//
			//Timer4
			//
			this.Timer4.Interval = 1000;
			//
			//Timer5
			//
			this.Timer5.Interval = 1000;
			//
			//Timer6
			//
			this.Timer6.Interval = 1000;
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(111, 503);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(145, 35);
			this.Button2.TabIndex = 6;
			this.Button2.Text = "Start";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Timer8
			//
			this.Timer8.Interval = 1;
			//
			//NotifyIcon1
			//
			this.NotifyIcon1.Icon = (System.Drawing.Icon)resources.GetObject("NotifyIcon1.Icon");
			this.NotifyIcon1.Text = "NotifyIcon1";
			this.NotifyIcon1.Visible = true;
			//
			//Timer9
			//
			this.Timer9.Interval = 1;
			//
			//Label19
			//
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(112, 47);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(24, 13);
			this.Label19.TabIndex = 7;
			this.Label19.Text = "test";
			this.Label19.Visible = false;
			//
			//GiveFeedbackToolStripMenuItem
			//
			this.GiveFeedbackToolStripMenuItem.Name = "GiveFeedbackToolStripMenuItem";
			this.GiveFeedbackToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.GiveFeedbackToolStripMenuItem.Text = "Give Feedback";
			//
			//Label20
			//
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(10, 110);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(42, 13);
			this.Label20.TabIndex = 12;
			this.Label20.Text = "Ends at";
			this.Label20.Visible = false;
			//
			//Label21
			//
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(60, 110);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(0, 13);
			this.Label21.TabIndex = 13;
			this.Label21.Text = "";
			this.Label21.Visible = false;
			//
			//Label22
			//
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(10, 110);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(42, 13);
			this.Label22.TabIndex = 14;
			this.Label22.Text = "Ends at";
			this.Label22.Visible = false;
			//
			//Label23
			//
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(60, 110);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(0, 13);
			this.Label23.TabIndex = 15;
			this.Label23.Text = "";
			this.Label23.Visible = false;
			//
			//Label24
			//
			this.Label24.AutoSize = true;
			this.Label24.Location = new System.Drawing.Point(10, 110);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(42, 13);
			this.Label24.TabIndex = 16;
			this.Label24.Text = "Ends at";
			this.Label24.Visible = false;
			//
			//Label25
			//
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(60, 110);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(0, 13);
			this.Label25.TabIndex = 17;
			this.Label25.Text = "";
			this.Label25.Visible = false;
			//
			//Label26
			//
			this.Label26.AutoSize = true;
			this.Label26.Location = new System.Drawing.Point(10, 110);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(42, 13);
			this.Label26.TabIndex = 18;
			this.Label26.Text = "Ends at";
			this.Label26.Visible = false;
			//
			//Label27
			//
			this.Label27.AutoSize = true;
			this.Label27.Location = new System.Drawing.Point(60, 110);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(0, 13);
			this.Label27.TabIndex = 19;
			this.Label27.Text = "";
			this.Label27.Visible = false;
			//
			//Label28
			//
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(10, 110);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(42, 13);
			this.Label28.TabIndex = 20;
			this.Label28.Text = "Ends at";
			this.Label28.Visible = false;
			//
			//Label29
			//
			this.Label29.AutoSize = true;
			this.Label29.Location = new System.Drawing.Point(60, 110);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(0, 13);
			this.Label29.TabIndex = 21;
			this.Label29.Text = "";
			this.Label29.Visible = false;
			//
			//Label30
			//
			this.Label30.AutoSize = true;
			this.Label30.Location = new System.Drawing.Point(10, 110);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(42, 13);
			this.Label30.TabIndex = 22;
			this.Label30.Text = "Ends at";
			this.Label30.Visible = false;
			//
			//Label31
			//
			this.Label31.AutoSize = true;
			this.Label31.Location = new System.Drawing.Point(60, 110);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(0, 13);
			this.Label31.TabIndex = 23;
			this.Label31.Text = "";
			this.Label31.Visible = false;
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(366, 659);
			this.Controls.Add(this.Label19);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox6);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.MenuStrip1);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "TimeMyProject";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// Synchronized takes a lock on the form instance. Timer1_Tick is detached from the
		/// previous timer before being attached to the new one, so assigning the same timer twice
		/// still leaves a single handler.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer1 {
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer1_Tick;
				if (_Timer1 != null) {
					_Timer1.Tick -= value_1;
				}
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get { return _GroupBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox1 = value; }
		}
		/// <summary>
		/// Label1 carries two handlers, TextChanged for completion and an empty Click handler; both
		/// move together when the label is replaced.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Label1_TextChanged;
				EventHandler value_2 = this.Label1_Click;
				if (_Label1 != null) {
					_Label1.TextChanged -= value_1;
					_Label1.Click -= value_2;
				}
				_Label1 = value;
				if (_Label1 != null) {
					_Label1.TextChanged += value_1;
					_Label1.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			get { return _GroupBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox2 = value; }
		}
		/// <summary>
		/// Every seconds label gets a TextChanged handler in this way, while the matching minutes
		/// label (here Label4) gets none.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Label3_TextChanged;
				if (_Label3 != null) {
					_Label3.TextChanged -= value_1;
				}
				_Label3 = value;
				if (_Label3 != null) {
					_Label3.TextChanged += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			get { return _GroupBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox3 = value; }
		}
		internal virtual System.Windows.Forms.Label Label7 {
			get { return _Label7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Label7_TextChanged;
				if (_Label7 != null) {
					_Label7.TextChanged -= value_1;
				}
				_Label7 = value;
				if (_Label7 != null) {
					_Label7.TextChanged += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label8 {
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox4 {
			get { return _GroupBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox4 = value; }
		}
		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Label5_TextChanged;
				if (_Label5 != null) {
					_Label5.TextChanged -= value_1;
				}
				_Label5 = value;
				if (_Label5 != null) {
					_Label5.TextChanged += value_1;
				}
			}
		}
		/// <summary>
		/// Label6 is the only minutes label with a handler, and that handler is a Click handler
		/// with an empty body.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label6 {
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Label6_Click;
				if (_Label6 != null) {
					_Label6.Click -= value_1;
				}
				_Label6 = value;
				if (_Label6 != null) {
					_Label6.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox5 {
			get { return _GroupBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox5 = value; }
		}
		internal virtual System.Windows.Forms.Label Label11 {
			get { return _Label11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Label11_TextChanged;
				if (_Label11 != null) {
					_Label11.TextChanged -= value_1;
				}
				_Label11 = value;
				if (_Label11 != null) {
					_Label11.TextChanged += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label12 {
			get { return _Label12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label12 = value; }
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox6 {
			get { return _GroupBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _GroupBox6 = value; }
		}
		internal virtual System.Windows.Forms.Label Label9 {
			get { return _Label9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Label9_TextChanged;
				if (_Label9 != null) {
					_Label9.TextChanged -= value_1;
				}
				_Label9 = value;
				if (_Label9 != null) {
					_Label9.TextChanged += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label10 {
			get { return _Label10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}
		/// <summary>
		/// Button1's only handler opens the SetAlarm form.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= value_1;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem {
			get { return _EditToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.EditToolStripMenuItem_Click;
				if (_EditToolStripMenuItem != null) {
					_EditToolStripMenuItem.Click -= value_1;
				}
				_EditToolStripMenuItem = value;
				if (_EditToolStripMenuItem != null) {
					_EditToolStripMenuItem.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem {
			get { return _HelpToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.HelpToolStripMenuItem_Click;
				if (_HelpToolStripMenuItem != null) {
					_HelpToolStripMenuItem.Click -= value_1;
				}
				_HelpToolStripMenuItem = value;
				if (_HelpToolStripMenuItem != null) {
					_HelpToolStripMenuItem.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer2 {
			get { return _Timer2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer2_Tick;
				if (_Timer2 != null) {
					_Timer2.Tick -= value_1;
				}
				_Timer2 = value;
				if (_Timer2 != null) {
					_Timer2.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer3 {
			get { return _Timer3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer3_Tick;
				if (_Timer3 != null) {
					_Timer3.Tick -= value_1;
				}
				_Timer3 = value;
				if (_Timer3 != null) {
					_Timer3.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer4 {
			get { return _Timer4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer4_Tick;
				if (_Timer4 != null) {
					_Timer4.Tick -= value_1;
				}
				_Timer4 = value;
				if (_Timer4 != null) {
					_Timer4.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer5 {
			get { return _Timer5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer5_Tick;
				if (_Timer5 != null) {
					_Timer5.Tick -= value_1;
				}
				_Timer5 = value;
				if (_Timer5 != null) {
					_Timer5.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer6 {
			get { return _Timer6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer6_Tick;
				if (_Timer6 != null) {
					_Timer6.Tick -= value_1;
				}
				_Timer6 = value;
				if (_Timer6 != null) {
					_Timer6.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem RenameToolStripMenuItem {
			get { return _RenameToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.RenameToolStripMenuItem_Click;
				if (_RenameToolStripMenuItem != null) {
					_RenameToolStripMenuItem.Click -= value_1;
				}
				_RenameToolStripMenuItem = value;
				if (_RenameToolStripMenuItem != null) {
					_RenameToolStripMenuItem.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer7 {
			get { return _Timer7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer7_Tick;
				if (_Timer7 != null) {
					_Timer7.Tick -= value_1;
				}
				_Timer7 = value;
				if (_Timer7 != null) {
					_Timer7.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem {
			get { return _AboutToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.AboutToolStripMenuItem_Click;
				if (_AboutToolStripMenuItem != null) {
					_AboutToolStripMenuItem.Click -= value_1;
				}
				_AboutToolStripMenuItem = value;
				if (_AboutToolStripMenuItem != null) {
					_AboutToolStripMenuItem.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem AddPasswordToolStripMenuItem {
			get { return _AddPasswordToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.AddPasswordToolStripMenuItem_Click;
				if (_AddPasswordToolStripMenuItem != null) {
					_AddPasswordToolStripMenuItem.Click -= value_1;
				}
				_AddPasswordToolStripMenuItem = value;
				if (_AddPasswordToolStripMenuItem != null) {
					_AddPasswordToolStripMenuItem.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= value_1;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label18 {
			get { return _Label18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label18 = value; }
		}
		internal virtual System.Windows.Forms.Label Label17 {
			get { return _Label17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label17 = value; }
		}
		internal virtual System.Windows.Forms.Label Label15 {
			get { return _Label15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label15 = value; }
		}
		internal virtual System.Windows.Forms.Label Label16 {
			get { return _Label16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label16 = value; }
		}
		internal virtual System.Windows.Forms.Label Label14 {
			get { return _Label14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label14 = value; }
		}
		internal virtual System.Windows.Forms.Label Label13 {
			get { return _Label13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label13 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem RemovePasswordToolStripMenuItem {
			get { return _RemovePasswordToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.RemovePasswordToolStripMenuItem_Click;
				if (_RemovePasswordToolStripMenuItem != null) {
					_RemovePasswordToolStripMenuItem.Click -= value_1;
				}
				_RemovePasswordToolStripMenuItem = value;
				if (_RemovePasswordToolStripMenuItem != null) {
					_RemovePasswordToolStripMenuItem.Click += value_1;
				}
			}
		}
		/// <summary>
		/// Timer8's tick handler saves the box titles, so reassigning this property moves that
		/// saving to the new timer.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer8 {
			get { return _Timer8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer8_Tick;
				if (_Timer8 != null) {
					_Timer8.Tick -= value_1;
				}
				_Timer8 = value;
				if (_Timer8 != null) {
					_Timer8.Tick += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1 {
			get { return _HelpToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.HelpToolStripMenuItem1_Click;
				if (_HelpToolStripMenuItem1 != null) {
					_HelpToolStripMenuItem1.Click -= value_1;
				}
				_HelpToolStripMenuItem1 = value;
				if (_HelpToolStripMenuItem1 != null) {
					_HelpToolStripMenuItem1.Click += value_1;
				}
			}
		}
		/// <summary>
		/// The two handlers use different delegate types, because MouseDoubleClick passes
		/// MouseEventArgs while BalloonTipClicked uses plain EventArgs.
		/// </summary>
		internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1 {
			get { return _NotifyIcon1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MouseEventHandler value_1 = this.NotifyIcon1_MouseDoubleClick;
				EventHandler value_2 = this.NotifyIcon1_BalloonTipClicked;
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseDoubleClick -= value_1;
					_NotifyIcon1.BalloonTipClicked -= value_2;
				}
				_NotifyIcon1 = value;
				if (_NotifyIcon1 != null) {
					_NotifyIcon1.MouseDoubleClick += value_1;
					_NotifyIcon1.BalloonTipClicked += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer9 {
			get { return _Timer9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Timer9_Tick;
				if (_Timer9 != null) {
					_Timer9.Tick -= value_1;
				}
				_Timer9 = value;
				if (_Timer9 != null) {
					_Timer9.Tick += value_1;
				}
			}
		}
		/// <summary>
		/// Of the methods named Button3_Click with suffixes, only Button3_Click_3 is attached to
		/// Button3 by this setter.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button3_Click_3;
				if (_Button3 != null) {
					_Button3.Click -= value_1;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button4 {
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button4_Click;
				if (_Button4 != null) {
					_Button4.Click -= value_1;
				}
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button6 {
			get { return _Button6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button6_Click;
				if (_Button6 != null) {
					_Button6.Click -= value_1;
				}
				_Button6 = value;
				if (_Button6 != null) {
					_Button6.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button5 {
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button5_Click;
				if (_Button5 != null) {
					_Button5.Click -= value_1;
				}
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button8 {
			get { return _Button8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button8_Click;
				if (_Button8 != null) {
					_Button8.Click -= value_1;
				}
				_Button8 = value;
				if (_Button8 != null) {
					_Button8.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button7 {
			get { return _Button7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.Button7_Click;
				if (_Button7 != null) {
					_Button7.Click -= value_1;
				}
				_Button7 = value;
				if (_Button7 != null) {
					_Button7.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label19 {
			get { return _Label19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label19 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem GiveFeedbackToolStripMenuItem {
			get { return _GiveFeedbackToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_1 = this.GiveFeedbackToolStripMenuItem_Click;
				if (_GiveFeedbackToolStripMenuItem != null) {
					_GiveFeedbackToolStripMenuItem.Click -= value_1;
				}
				_GiveFeedbackToolStripMenuItem = value;
				if (_GiveFeedbackToolStripMenuItem != null) {
					_GiveFeedbackToolStripMenuItem.Click += value_1;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label20 {
			get { return _Label20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label20 = value; }
		}
		internal virtual System.Windows.Forms.Label Label21 {
			get { return _Label21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label21 = value; }
		}
		internal virtual System.Windows.Forms.Label Label22 {
			get { return _Label22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label22 = value; }
		}
		internal virtual System.Windows.Forms.Label Label23 {
			get { return _Label23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label23 = value; }
		}
		internal virtual System.Windows.Forms.Label Label24 {
			get { return _Label24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label24 = value; }
		}
		internal virtual System.Windows.Forms.Label Label25 {
			get { return _Label25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label25 = value; }
		}
		internal virtual System.Windows.Forms.Label Label26 {
			get { return _Label26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label26 = value; }
		}
		internal virtual System.Windows.Forms.Label Label27 {
			get { return _Label27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label27 = value; }
		}
		internal virtual System.Windows.Forms.Label Label28 {
			get { return _Label28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label28 = value; }
		}
		internal virtual System.Windows.Forms.Label Label29 {
			get { return _Label29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label29 = value; }
		}
		internal virtual System.Windows.Forms.Label Label30 {
			get { return _Label30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label30 = value; }
		}
		internal virtual System.Windows.Forms.Label Label31 {
			get { return _Label31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label31 = value; }
		}
		private void HelpToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Steps GroupBox1's countdown by one second, using the label texts as state. A seconds
		/// text other than "0" is decremented; at "0" it wraps to "59" and one minute is taken.
		/// Trace from 1:00: the first tick writes seconds "59" and minutes "0"; after 59 more ticks
		/// seconds reach "0" with minutes "0", and Label1_TextChanged stops Timer1.
		/// </summary>
		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{
			// Both values are parsed before anything is written; text that is not numeric makes
			// ToInteger throw inside the tick.
			int Sec = Conversions.ToInteger(Label1.Text);
			int Min = Conversions.ToInteger(Label2.Text);

			// The comparison is binary and exact, so only the text "0" triggers the wrap; "00"
			// counts as nonzero and is decremented numerically.
			if (Operators.CompareString(Label1.Text, "0", false) != 0) {
				Label1.Text = Conversions.ToString(checked(Sec - 1));
			} else {
				// Seconds are written before minutes, so the TextChanged check made during a wrap
				// still sees the old minutes and never completes on a wrap.
				Label1.Text = "59";
				Label2.Text = Conversions.ToString(checked(Min - 1));
			}
		}
		/// <summary>
		/// Same stepping as Timer1_Tick, for GroupBox2 (seconds Label3, minutes Label4).
		/// </summary>
		private void Timer2_Tick(System.Object sender, System.EventArgs e)
		{
			int Sec = Conversions.ToInteger(Label3.Text);
			int Min = Conversions.ToInteger(Label4.Text);

			if (Operators.CompareString(Label3.Text, "0", false) != 0) {
				Label3.Text = Conversions.ToString(checked(Sec - 1));
			} else {
				Label3.Text = "59";
				Label4.Text = Conversions.ToString(checked(Min - 1));
			}
		}
		/// <summary>
		/// Same stepping as Timer1_Tick, for Label7 and Label8 in GroupBox3, which is captioned
		/// Timer 4.
		/// </summary>
		private void Timer3_Tick(System.Object sender, System.EventArgs e)
		{
			int Sec = Conversions.ToInteger(Label7.Text);
			int Min = Conversions.ToInteger(Label8.Text);

			if (Operators.CompareString(Label7.Text, "0", false) != 0) {
				Label7.Text = Conversions.ToString(checked(Sec - 1));
			} else {
				Label7.Text = "59";
				Label8.Text = Conversions.ToString(checked(Min - 1));
			}
		}
		/// <summary>
		/// Same stepping as Timer1_Tick, for Label5 and Label6 in GroupBox4, which is captioned
		/// Timer 3.
		/// </summary>
		private void Timer4_Tick(System.Object sender, System.EventArgs e)
		{
			int Sec = Conversions.ToInteger(Label5.Text);
			int Min = Conversions.ToInteger(Label6.Text);

			if (Operators.CompareString(Label5.Text, "0", false) != 0) {
				Label5.Text = Conversions.ToString(checked(Sec - 1));
			} else {
				Label5.Text = "59";
				Label6.Text = Conversions.ToString(checked(Min - 1));
			}
		}
		/// <summary>
		/// Same stepping as Timer1_Tick, for Label11 and Label12 in GroupBox5, which is captioned
		/// Timer 6.
		/// </summary>
		private void Timer5_Tick(System.Object sender, System.EventArgs e)
		{
			int Sec = Conversions.ToInteger(Label11.Text);
			int Min = Conversions.ToInteger(Label12.Text);

			if (Operators.CompareString(Label11.Text, "0", false) != 0) {
				Label11.Text = Conversions.ToString(checked(Sec - 1));
			} else {
				Label11.Text = "59";
				Label12.Text = Conversions.ToString(checked(Min - 1));
			}
		}
		/// <summary>
		/// Same stepping as Timer1_Tick, for Label9 and Label10 in GroupBox6, which is captioned
		/// Timer 5.
		/// </summary>
		private void Timer6_Tick(System.Object sender, System.EventArgs e)
		{
			int Sec = Conversions.ToInteger(Label9.Text);
			int Min = Conversions.ToInteger(Label10.Text);

			if (Operators.CompareString(Label9.Text, "0", false) != 0) {
				Label9.Text = Conversions.ToString(checked(Sec - 1));
			} else {
				Label9.Text = "59";
				Label10.Text = Conversions.ToString(checked(Min - 1));
			}
		}
		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			// Show is modeless, and repeated clicks reach the same default instance while it is
			// open.
			My.MyProject.Forms.SetAlarm.Show();
		}
		private void Label6_Click(System.Object sender, System.EventArgs e)
		{
		}
		private void Timer7_Tick(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Runs an optional update check, hides every countdown, restores saved counts after an
		/// unclean exit, then starts the two saver timers in an order that keeps them from
		/// overwriting settings before those settings have been read.
		/// </summary>
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			// The update check runs only while the hidden Label19 still holds "test".
			if (Operators.CompareString(Label19.Text, "test", false) == 0) {
				try {
					string NewestVersion;
					HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create("http://updates.example/");
					// Load holds the window until the check ends, so a slow host is given 5 seconds, not 100.
					webRequest.Timeout = 5000;
					webRequest.ReadWriteTimeout = 5000;
					using (HttpWebResponse webresponse = (HttpWebResponse)webRequest.GetResponse())
					using (StreamReader sr = new StreamReader(webresponse.GetResponseStream())) {
						NewestVersion = sr.ReadToEnd();
					}
					// Contains is used rather than equality, so any response that includes this
					// version string anywhere counts as current; otherwise NewUpdate opens.
					if (!NewestVersion.Contains("1.0.0.0")) {
						My.MyProject.Forms.NewUpdate.Show();
						// Load runs before the window shows, so the hide waits until it has.
						this.BeginInvoke(new MethodInvoker(this.Hide));
					}
				} catch (Exception ex) {
					// Any failure, such as a network error, a timeout or a bad response, is
					// recorded in and then cleared from the VB error state, and Load carries on
					// without an update notice.
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}

			}

			Timer7.Start();
			// All twelve countdown labels start hidden, which marks every slot empty; only the
			// recovery branch below shows them again.
			Label1.Visible = false;
			Label2.Visible = false;
			Label3.Visible = false;
			Label4.Visible = false;
			Label5.Visible = false;
			Label6.Visible = false;
			Label7.Visible = false;
			Label8.Visible = false;
			Label9.Visible = false;
			Label10.Visible = false;
			Label11.Visible = false;
			Label12.Visible = false;

			// Recovery runs only when this is not the first start and the shutdown flag is false.
			// Timer9 rewrites the flag to false on every tick, and only ExitProperly sets it to
			// true. A run ended by a crash therefore restores its counts, while a run ended
			// through the exit prompt does not.
			if (!My.MySettings.Default.firsttime & !My.MySettings.Default.shutdown) {
				Interaction.MsgBox("TimeMyProject did not close properly, your timers have been autosaved and will start where they left off", MsgBoxStyle.OkOnly, null);
				// recoveryN and recoveryNm are read back into the label pair they were saved from.
				// recovery3 fills Label5 and Label6 in GroupBox4, so N matches the caption Timer
				// N, not the box number.
				Label1.Text = My.MySettings.Default.recovery1;
				Label2.Text = My.MySettings.Default.recovery1m;
				Label3.Text = My.MySettings.Default.recovery2;
				Label4.Text = My.MySettings.Default.recovery2m;
				Label5.Text = My.MySettings.Default.recovery3;
				Label6.Text = My.MySettings.Default.recovery3m;
				Label7.Text = My.MySettings.Default.recovery4;
				Label8.Text = My.MySettings.Default.recovery4m;
				Label9.Text = My.MySettings.Default.recovery5;
				Label10.Text = My.MySettings.Default.recovery5m;
				Label11.Text = My.MySettings.Default.recovery6;
				Label12.Text = My.MySettings.Default.recovery6m;

				Label1.Visible = true;
				Label2.Visible = true;
				Label3.Visible = true;
				Label4.Visible = true;
				Label5.Visible = true;
				Label6.Visible = true;
				Label7.Visible = true;
				Label8.Visible = true;
				Label9.Visible = true;
				Label10.Visible = true;
				Label11.Visible = true;
				Label12.Visible = true;

				// A slot restored as "0" and "0" was empty or finished, so it is hidden again and
				// Button2 will not start it.
				if (Operators.CompareString(Label1.Text, "0", false) == 0 & Operators.CompareString(Label2.Text, "0", false) == 0) {
					Label1.Visible = false;
					Label2.Visible = false;
				}
				if (Operators.CompareString(Label3.Text, "0", false) == 0 & Operators.CompareString(Label4.Text, "0", false) == 0) {
					Label3.Visible = false;
					Label4.Visible = false;
				}
				if (Operators.CompareString(Label5.Text, "0", false) == 0 & Operators.CompareString(Label6.Text, "0", false) == 0) {
					Label5.Visible = false;
					Label6.Visible = false;
				}
				if (Operators.CompareString(Label7.Text, "0", false) == 0 & Operators.CompareString(Label8.Text, "0", false) == 0) {
					Label7.Visible = false;
					Label8.Visible = false;
				}
				if (Operators.CompareString(Label9.Text, "0", false) == 0 & Operators.CompareString(Label10.Text, "0", false) == 0) {
					Label9.Visible = false;
					Label10.Visible = false;
				}
				if (Operators.CompareString(Label11.Text, "0", false) == 0 & Operators.CompareString(Label12.Text, "0", false) == 0) {
					Label11.Visible = false;
					Label12.Visible = false;
				}

			}

			// Timer9 starts only after the restored counts are back in the labels, because each of
			// its ticks overwrites the recovery settings with the labels' current text and clears
			// the shutdown flag.
			Timer9.Start();
			// renameN pairs with GroupBoxN by box number, so rename3 holds the title of the box
			// captioned Timer 4. Timer8 writes the titles back under the same pairing.
			GroupBox1.Text = My.MySettings.Default.rename1;
			GroupBox2.Text = My.MySettings.Default.rename2;
			GroupBox3.Text = My.MySettings.Default.rename3;
			GroupBox4.Text = My.MySettings.Default.rename4;
			GroupBox5.Text = My.MySettings.Default.rename5;
			GroupBox6.Text = My.MySettings.Default.rename6;
			// Timer8 starts only after the titles are loaded, since its ticks write the box titles
			// back into the settings.
			Timer8.Start();

			// On the first start the saved titles are replaced with the default captions.
			// firsttime is cleared and saved at once, so later starts keep user titles and become
			// eligible for recovery.
			if (My.MySettings.Default.firsttime) {
				GroupBox1.Text = "Timer 1";
				GroupBox2.Text = "Timer 2";
				GroupBox4.Text = "Timer 3";
				GroupBox3.Text = "Timer 4";
				GroupBox6.Text = "Timer 5";
				GroupBox5.Text = "Timer 6";
				My.MySettings.Default.firsttime = false;
				My.MySettings.Default.Save();
			}
		}
		private void Label1_Click(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Fires on every change to Label1, including the writes from ticks. Once both texts are
		/// exactly "0", it shows a balloon titled with the box name and hides the pair so Button2
		/// will skip it. It then stops Timer1, loops the alarm sound until something stops the
		/// audio, and shows Done with this box's title in Done.Label1.
		/// </summary>
		private void Label1_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Label1.Text, "0", false) == 0 & Operators.CompareString(Label2.Text, "0", false) == 0) {
				NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
				NotifyIcon1.BalloonTipTitle = GroupBox1.Text;
				NotifyIcon1.BalloonTipText = GroupBox1.Text + " Is Done";
				NotifyIcon1.ShowBalloonTip(1000);
				Label1.Visible = false;
				Label2.Visible = false;
				Timer1.Stop();
				My.MyProject.Computer.Audio.Play(My.Resources.Resources.Annoying_Alarm_Clock, AudioPlayMode.BackgroundLoop);
				My.MyProject.Forms.Done.Show();
				My.MyProject.Forms.Done.Label1.Text = GroupBox1.Text;
			}
		}
		/// <summary>
		/// Completion for GroupBox2, the same as Label1_TextChanged but for Timer2, with the title
		/// going to Done.Label2.
		/// </summary>
		private void Label3_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Label3.Text, "0", false) == 0 & Operators.CompareString(Label4.Text, "0", false) == 0) {
				NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
				NotifyIcon1.BalloonTipTitle = GroupBox2.Text;
				NotifyIcon1.BalloonTipText = GroupBox2.Text + " Is Done";
				NotifyIcon1.ShowBalloonTip(1000);
				Label3.Visible = false;
				Label4.Visible = false;
				Timer2.Stop();
				My.MyProject.Computer.Audio.Play(My.Resources.Resources.Annoying_Alarm_Clock, AudioPlayMode.BackgroundLoop);
				My.MyProject.Forms.Done.Show();
				My.MyProject.Forms.Done.Label2.Text = GroupBox2.Text;
			}
		}

		/// <summary>
		/// Asks for confirmation first; choosing Cancel leaves the window open, because FormClosing
		/// has already cancelled the close. With a password set, exiting is handed to Enter3;
		/// otherwise ExitProperly ends the program here.
		/// </summary>
		public void shutdown()
		{
			if (Interaction.MsgBox("Are you sure you want to exit? All of your timers will stop and be deleted.", MsgBoxStyle.OkCancel, "Exit?") == MsgBoxResult.Ok) {
				if (My.MySettings.Default.PassSet) {
					My.MyProject.Forms.Enter3.Show();
				} else {
					this.ExitProperly();
				}
			}
		}

		private void Form1_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Windows ending the session is not held up by the exit prompt; the next start restores the timers.
			if (e.CloseReason == CloseReason.WindowsShutDown) {
				return;
			}
			// Cancel is set before the prompt, so any other close, including a Cancel answer,
			// leaves the window open; the program ends only through ExitProperly.
			e.Cancel = true;
			this.shutdown();
		}
		/// <summary>
		/// Completion for GroupBox4, captioned Timer 3: it stops Timer4 and sends the title to
		/// Done.Label3, so Done's label numbers follow caption order.
		/// </summary>
		private void Label5_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Label5.Text, "0", false) == 0 & Operators.CompareString(Label6.Text, "0", false) == 0) {
				NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
				NotifyIcon1.BalloonTipTitle = GroupBox4.Text;
				NotifyIcon1.BalloonTipText = GroupBox4.Text + " Is Done";
				NotifyIcon1.ShowBalloonTip(1000);
				Label5.Visible = false;
				Label6.Visible = false;
				Timer4.Stop();
				My.MyProject.Computer.Audio.Play(My.Resources.Resources.Annoying_Alarm_Clock, AudioPlayMode.BackgroundLoop);
				My.MyProject.Forms.Done.Show();
				My.MyProject.Forms.Done.Label3.Text = GroupBox4.Text;
			}
		}
		/// <summary>
		/// Completion for GroupBox3, captioned Timer 4: it stops Timer3 and sends the title to
		/// Done.Label4.
		/// </summary>
		private void Label7_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Label7.Text, "0", false) == 0 & Operators.CompareString(Label8.Text, "0", false) == 0) {
				NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
				NotifyIcon1.BalloonTipTitle = GroupBox3.Text;
				NotifyIcon1.BalloonTipText = GroupBox3.Text + " Is Done";
				NotifyIcon1.ShowBalloonTip(1000);
				Label7.Visible = false;
				Label8.Visible = false;
				Timer3.Stop();
				My.MyProject.Computer.Audio.Play(My.Resources.Resources.Annoying_Alarm_Clock, AudioPlayMode.BackgroundLoop);
				My.MyProject.Forms.Done.Show();
				My.MyProject.Forms.Done.Label4.Text = GroupBox3.Text;
			}
		}
		/// <summary>
		/// Completion for GroupBox6, captioned Timer 5: it stops Timer6 and sends the title to
		/// Done.Label5.
		/// </summary>
		private void Label9_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Label9.Text, "0", false) == 0 & Operators.CompareString(Label10.Text, "0", false) == 0) {
				NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
				NotifyIcon1.BalloonTipTitle = GroupBox6.Text;
				NotifyIcon1.BalloonTipText = GroupBox6.Text + " Is Done";
				NotifyIcon1.ShowBalloonTip(1000);
				Label9.Visible = false;
				Label10.Visible = false;
				Timer6.Stop();
				My.MyProject.Computer.Audio.Play(My.Resources.Resources.Annoying_Alarm_Clock, AudioPlayMode.BackgroundLoop);
				My.MyProject.Forms.Done.Show();
				My.MyProject.Forms.Done.Label5.Text = GroupBox6.Text;
			}
		}
		/// <summary>
		/// Completion for GroupBox5, captioned Timer 6: it stops Timer5 and sends the title to
		/// Done.Label6.
		/// </summary>
		private void Label11_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Label11.Text, "0", false) == 0 & Operators.CompareString(Label12.Text, "0", false) == 0) {
				NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
				NotifyIcon1.BalloonTipTitle = GroupBox5.Text;
				NotifyIcon1.BalloonTipText = GroupBox5.Text + " Is Done";
				NotifyIcon1.ShowBalloonTip(1000);
				Label11.Visible = false;
				Label12.Visible = false;
				Timer5.Stop();
				My.MyProject.Computer.Audio.Play(My.Resources.Resources.Annoying_Alarm_Clock, AudioPlayMode.BackgroundLoop);
				My.MyProject.Forms.Done.Show();
				My.MyProject.Forms.Done.Label6.Text = GroupBox5.Text;
			}
		}
		private void EditToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
		}
		private void RenameToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			My.MyProject.Forms.Rename.Show();
		}
		/// <summary>
		/// PassSet decides the path: with no password, AddPass opens; with one, Enter2 opens
		/// instead.
		/// </summary>
		private void AddPasswordToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			if (!My.MySettings.Default.PassSet) {
				My.MyProject.Forms.AddPass.Show();
			} else {
				My.MyProject.Forms.Enter2.Show();
			}
		}
		/// <summary>
		/// Starts every slot whose seconds label is visible and records its clock end time in that
		/// box's hidden value label. Calling Start on a timer that is already running leaves it
		/// running, but the end time is recomputed from the time still remaining.
		/// </summary>
		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			if (Label1.Visible) {
				Timer1.Start();
				// EndTime takes the minutes label first and the seconds label second.
				Label21.Text = EndTime(Label2, Label1);
			}
			if (Label3.Visible) {
				Timer2.Start();
				Label23.Text = EndTime(Label4, Label3);
			}
			if (Label7.Visible) {
				Timer3.Start();
				Label27.Text = EndTime(Label8, Label7);
			}
			if (Label5.Visible) {
				Timer4.Start();
				Label25.Text = EndTime(Label6, Label5);
			}
			if (Label11.Visible) {
				Timer5.Start();
				Label31.Text = EndTime(Label12, Label11);
			}
			if (Label9.Visible) {
				Timer6.Start();
				Label29.Text = EndTime(Label10, Label9);
			}
		}
		private void RemovePasswordToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Enter4 opens only when a password exists; otherwise the user is told there is
			// nothing to remove.
			if (My.MySettings.Default.PassSet) {
				My.MyProject.Forms.Enter4.Show();
			} else {
				Interaction.MsgBox("No Password Set, Cannot Remove", MsgBoxStyle.OkOnly, null);
			}
		}
		/// <summary>
		/// Saves all six box titles on every tick, so a rename made by another form reaches the
		/// settings file without any explicit save there.
		/// </summary>
		private void Timer8_Tick(System.Object sender, System.EventArgs e)
		{
			My.MySettings.Default.rename1 = GroupBox1.Text;
			My.MySettings.Default.rename2 = GroupBox2.Text;
			My.MySettings.Default.rename3 = GroupBox3.Text;
			My.MySettings.Default.rename4 = GroupBox4.Text;
			My.MySettings.Default.rename5 = GroupBox5.Text;
			My.MySettings.Default.rename6 = GroupBox6.Text;
			My.MySettings.Default.Save();
		}
		private void AboutToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			My.MyProject.Forms.About.Show();
		}
		private void HelpToolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the contact page through the shell, which normally means the default browser.
			System.Diagnostics.Process.Start("http://support.example/contact-me.html");
		}
		/// <summary>
		/// Setting firsttime makes the next Load reset every title to its default caption and skip
		/// recovery.
		/// </summary>
		private void Button3_Click(System.Object sender, System.EventArgs e)
		{
			My.MySettings.Default.firsttime = true;
			My.MySettings.Default.Save();
		}
		/// <summary>
		/// Shows a fixed test balloon through the tray icon.
		/// </summary>
		private void Button3_Click_1(System.Object sender, System.EventArgs e)
		{
			NotifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
			NotifyIcon1.BalloonTipText = "Yo sman";
			NotifyIcon1.BalloonTipTitle = "HI";
			NotifyIcon1.ShowBalloonTip(1000);
		}
		/// <summary>
		/// Copies all twelve countdown texts into the recovery settings by label number, so
		/// recovery3 and recovery3m receive Label5 and Label6 of GroupBox4. Because shutdown is
		/// rewritten to false on every tick, it can only be true at the next start if ExitProperly
		/// ran after the last tick.
		/// </summary>
		private void Timer9_Tick(System.Object sender, System.EventArgs e)
		{
			My.MySettings.Default.recovery1 = Label1.Text;
			My.MySettings.Default.recovery1m = Label2.Text;
			My.MySettings.Default.recovery2 = Label3.Text;
			My.MySettings.Default.recovery2m = Label4.Text;
			My.MySettings.Default.recovery3 = Label5.Text;
			My.MySettings.Default.recovery3m = Label6.Text;
			My.MySettings.Default.recovery4 = Label7.Text;
			My.MySettings.Default.recovery4m = Label8.Text;
			My.MySettings.Default.recovery5 = Label9.Text;
			My.MySettings.Default.recovery5m = Label10.Text;
			My.MySettings.Default.recovery6 = Label11.Text;
			My.MySettings.Default.recovery6m = Label12.Text;
			My.MySettings.Default.shutdown = false;
			My.MySettings.Default.Save();

		}
		/// <summary>
		/// Reports whether GroupBox2's seconds label is currently visible.
		/// </summary>
		private void Button3_Click_2(System.Object sender, System.EventArgs e)
		{
			if (Label3.Visible) {
				Interaction.MsgBox("Yes", MsgBoxStyle.OkOnly, null);
			} else {
				Interaction.MsgBox("No", MsgBoxStyle.OkOnly, null);
			}
		}
		private void NotifyIcon1_BalloonTipClicked(System.Object sender, System.EventArgs e)
		{
			// Clicking a balloon brings the window back, including after Load has hidden it for
			// the update notice.
			this.Show();
		}
		private void NotifyIcon1_MouseDoubleClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		/// <summary>
		/// X button of GroupBox1. With a password set, it opens Enter5 and records slot "1" in
		/// deletenumber without saving the settings. With no password, it hides the pair and stops
		/// Timer1, leaving the label texts unchanged.
		/// </summary>
		private void Button3_Click_3(System.Object sender, System.EventArgs e)
		{
			if (My.MySettings.Default.PassSet) {
				My.MyProject.Forms.Enter5.Show();
				My.MySettings.Default.deletenumber = "1";
			} else {
				Label1.Visible = false;
				Label2.Visible = false;
				Timer1.Stop();
			}
		}
		/// <summary>
		/// X button of GroupBox2, recording slot "2" or hiding Label3 and Label4 and stopping
		/// Timer2.
		/// </summary>
		private void Button4_Click(System.Object sender, System.EventArgs e)
		{
			if (My.MySettings.Default.PassSet) {
				My.MyProject.Forms.Enter5.Show();
				My.MySettings.Default.deletenumber = "2";
			} else {
				Label3.Visible = false;
				Label4.Visible = false;
				Timer2.Stop();
			}
		}
		/// <summary>
		/// X button of GroupBox4: deletenumber is "3" because it follows the caption Timer 3, and
		/// the timer stopped is Timer4.
		/// </summary>
		private void Button5_Click(System.Object sender, System.EventArgs e)
		{
			if (My.MySettings.Default.PassSet) {
				My.MyProject.Forms.Enter5.Show();
				My.MySettings.Default.deletenumber = "3";
			} else {
				Label5.Visible = false;
				Label6.Visible = false;
				Timer4.Stop();
			}
		}
		/// <summary>
		/// X button of GroupBox3: deletenumber is "4" because it follows the caption Timer 4, and
		/// the timer stopped is Timer3.
		/// </summary>
		private void Button6_Click(System.Object sender, System.EventArgs e)
		{
			if (My.MySettings.Default.PassSet) {
				My.MyProject.Forms.Enter5.Show();
				My.MySettings.Default.deletenumber = "4";
			} else {
				Label7.Visible = false;
				Label8.Visible = false;
				Timer3.Stop();
			}
		}
		/// <summary>
		/// X button of GroupBox6: deletenumber is "5" because it follows the caption Timer 5, and
		/// the timer stopped is Timer6.
		/// </summary>
		private void Button7_Click(System.Object sender, System.EventArgs e)
		{
			if (My.MySettings.Default.PassSet) {
				My.MyProject.Forms.Enter5.Show();
				My.MySettings.Default.deletenumber = "5";
			} else {
				Label9.Visible = false;
				Label10.Visible = false;
				Timer6.Stop();
			}
		}
		/// <summary>
		/// X button of GroupBox5: deletenumber is "6" because it follows the caption Timer 6, and
		/// the timer stopped is Timer5.
		/// </summary>
		private void Button8_Click(System.Object sender, System.EventArgs e)
		{
			if (My.MySettings.Default.PassSet) {
				My.MyProject.Forms.Enter5.Show();
				My.MySettings.Default.deletenumber = "6";
			} else {
				Label11.Visible = false;
				Label12.Visible = false;
				Timer5.Stop();
			}
		}
		private void Label20_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the same feedback form page as the Give Feedback menu item, through the shell.
			System.Diagnostics.Process.Start("https://docs.google.com/forms/d/FEEDBACK_FORM_ID/viewform");
		}
		private void Button9_Click(System.Object sender, System.EventArgs e)
		{
		}
		private void GiveFeedbackToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("https://docs.google.com/forms/d/FEEDBACK_FORM_ID/viewform");
		}

		// Ends the program after marking the close as proper, so the next start restores nothing.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		internal void ExitProperly()
		{
			// The tray icon is hidden before the process ends, so it is removed from the
			// notification area rather than left behind.
			this.NotifyIcon1.Visible = false;
			My.MySettings.Default.shutdown = true;
			// The save happens before EndApp, so the true flag reaches the settings file. Timer9
			// ticks on this same UI thread and cannot run between the save and the exit to reset
			// it.
			My.MySettings.Default.Save();
			// End-statement semantics stop the process directly, so FormClosing and its prompt are
			// not raised again.
			ProjectData.EndApp();
		}

		// The clock time at which a timer started now reaches 0:00.
		private string EndTime(System.Windows.Forms.Label minutes, System.Windows.Forms.Label seconds)
		{
			return DateAndTime.Now.AddMinutes(Conversions.ToDouble(minutes.Text)).AddSeconds(Conversions.ToDouble(seconds.Text)).ToLongTimeString();
		}

		// The six timers in the order the user sees them, Timer 1 to Timer 6: the boxes are not in number order.
		internal System.Windows.Forms.Label[] MinuteLabels {
			// A new array is built on every read. Index i is the caption Timer i+1, so index 2 is
			// Label6 in GroupBox4, which is stepped by Timer4.
			get { return new System.Windows.Forms.Label[] { Label2, Label4, Label6, Label8, Label10, Label12 }; }
		}
		internal System.Windows.Forms.Label[] SecondLabels {
			// Seconds labels in caption order, matching MinuteLabels index for index.
			get { return new System.Windows.Forms.Label[] { Label1, Label3, Label5, Label7, Label9, Label11 }; }
		}
		internal System.Windows.Forms.GroupBox[] TimerBoxes {
			// Boxes in caption order, so GroupBox4 comes before GroupBox3 and GroupBox6 before
			// GroupBox5.
			get { return new System.Windows.Forms.GroupBox[] { GroupBox1, GroupBox2, GroupBox4, GroupBox3, GroupBox6, GroupBox5 }; }
		}
		internal System.Windows.Forms.Timer[] Timers {
			// Timers in caption order: each entry is the timer that steps the labels at the same
			// index in SecondLabels and MinuteLabels.
			get { return new System.Windows.Forms.Timer[] { Timer1, Timer2, Timer4, Timer3, Timer6, Timer5 }; }
		}
	}
}
