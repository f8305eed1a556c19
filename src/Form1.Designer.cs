namespace Nokia_X_Flasher
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && this.components != null) {
					this.components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.CheckBox7 = new System.Windows.Forms.CheckBox();
			this.CheckBox4 = new System.Windows.Forms.CheckBox();
			this.CheckBox5 = new System.Windows.Forms.CheckBox();
			this.CheckBox6 = new System.Windows.Forms.CheckBox();
			this.CheckBox3 = new System.Windows.Forms.CheckBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.TextBox5 = new System.Windows.Forms.TextBox();
			this.TextBox6 = new System.Windows.Forms.TextBox();
			this.TextBox7 = new System.Windows.Forms.TextBox();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button9 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button14 = new System.Windows.Forms.Button();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.Button11 = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.Button12 = new System.Windows.Forms.Button();
			this.Button13 = new System.Windows.Forms.Button();
			this.BackgroundWorker2 = new System.ComponentModel.BackgroundWorker();
			this.Label1 = new System.Windows.Forms.Label();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Label3 = new System.Windows.Forms.ToolStripStatusLabel();
			this._GroupBox1.SuspendLayout();
			this._GroupBox2.SuspendLayout();
			this._GroupBox3.SuspendLayout();
			this._StatusStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//GroupBox1
			//
			this._GroupBox1.Controls.Add(this._Button3);
			this._GroupBox1.Controls.Add(this._Button2);
			this._GroupBox1.Controls.Add(this._Button1);
			this._GroupBox1.Location = new System.Drawing.Point(12, 85);
			this._GroupBox1.Name = "GroupBox1";
			this._GroupBox1.Size = new System.Drawing.Size(252, 152);
			this._GroupBox1.TabIndex = 0;
			this._GroupBox1.TabStop = false;
			this._GroupBox1.Text = "fastboot command";
			//
			//Button3
			//
			this._Button3.Location = new System.Drawing.Point(6, 87);
			this._Button3.Name = "Button3";
			this._Button3.Size = new System.Drawing.Size(84, 48);
			this._Button3.TabIndex = 3;
			this._Button3.Text = "Reboot Bootloader";
			this._Button3.UseVisualStyleBackColor = true;
			//
			//Button2
			//
			this._Button2.Location = new System.Drawing.Point(109, 19);
			this._Button2.Name = "Button2";
			this._Button2.Size = new System.Drawing.Size(92, 50);
			this._Button2.TabIndex = 2;
			this._Button2.Text = "Reboot";
			this._Button2.UseVisualStyleBackColor = true;
			//
			//Button1
			//
			this._Button1.Location = new System.Drawing.Point(6, 19);
			this._Button1.Name = "Button1";
			this._Button1.Size = new System.Drawing.Size(84, 50);
			this._Button1.TabIndex = 1;
			this._Button1.Text = "Detect device manually";
			this._Button1.UseVisualStyleBackColor = true;
			//
			//GroupBox2
			//
			this._GroupBox2.Controls.Add(this._CheckBox7);
			this._GroupBox2.Controls.Add(this._CheckBox4);
			this._GroupBox2.Controls.Add(this._CheckBox5);
			this._GroupBox2.Controls.Add(this._CheckBox6);
			this._GroupBox2.Controls.Add(this._CheckBox3);
			this._GroupBox2.Controls.Add(this._CheckBox2);
			this._GroupBox2.Controls.Add(this._CheckBox1);
			this._GroupBox2.Controls.Add(this._TextBox4);
			this._GroupBox2.Controls.Add(this._TextBox1);
			this._GroupBox2.Controls.Add(this._TextBox2);
			this._GroupBox2.Controls.Add(this._TextBox3);
			this._GroupBox2.Controls.Add(this._TextBox5);
			this._GroupBox2.Controls.Add(this._TextBox6);
			this._GroupBox2.Controls.Add(this._TextBox7);
			this._GroupBox2.Controls.Add(this._Button10);
			this._GroupBox2.Controls.Add(this._Button9);
			this._GroupBox2.Controls.Add(this._Button8);
			this._GroupBox2.Controls.Add(this._Button7);
			this._GroupBox2.Controls.Add(this._Button6);
			this._GroupBox2.Controls.Add(this._Button5);
			this._GroupBox2.Controls.Add(this._Button14);
			this._GroupBox2.Location = new System.Drawing.Point(374, 71);
			this._GroupBox2.Name = "GroupBox2";
			this._GroupBox2.Size = new System.Drawing.Size(352, 258);
			this._GroupBox2.TabIndex = 1;
			this._GroupBox2.TabStop = false;
			this._GroupBox2.Text = "Flashing";
			//
			//CheckBox7
			//
			this._CheckBox7.AutoSize = true;
			this._CheckBox7.Location = new System.Drawing.Point(322, 225);
			this._CheckBox7.Name = "CheckBox7";
			this._CheckBox7.Size = new System.Drawing.Size(15, 14);
			this._CheckBox7.TabIndex = 20;
			this._CheckBox7.UseVisualStyleBackColor = true;
			//
			//CheckBox4
			//
			this._CheckBox4.AutoSize = true;
			this._CheckBox4.Location = new System.Drawing.Point(322, 194);
			this._CheckBox4.Name = "CheckBox4";
			this._CheckBox4.Size = new System.Drawing.Size(15, 14);
			this._CheckBox4.TabIndex = 19;
			this._CheckBox4.UseVisualStyleBackColor = true;
			//
			//CheckBox5
			//
			this._CheckBox5.AutoSize = true;
			this._CheckBox5.Location = new System.Drawing.Point(322, 163);
			this._CheckBox5.Name = "CheckBox5";
			this._CheckBox5.Size = new System.Drawing.Size(15, 14);
			this._CheckBox5.TabIndex = 18;
			this._CheckBox5.UseVisualStyleBackColor = true;
			//
			//CheckBox6
			//
			this._CheckBox6.AutoSize = true;
			this._CheckBox6.Location = new System.Drawing.Point(322, 132);
			this._CheckBox6.Name = "CheckBox6";
			this._CheckBox6.Size = new System.Drawing.Size(15, 14);
			this._CheckBox6.TabIndex = 17;
			this._CheckBox6.UseVisualStyleBackColor = true;
			//
			//CheckBox3
			//
			this._CheckBox3.AutoSize = true;
			this._CheckBox3.Location = new System.Drawing.Point(322, 98);
			this._CheckBox3.Name = "CheckBox3";
			this._CheckBox3.Size = new System.Drawing.Size(15, 14);
			this._CheckBox3.TabIndex = 16;
			this._CheckBox3.UseVisualStyleBackColor = true;
			//
			//CheckBox2
			//
			this._CheckBox2.AutoSize = true;
			this._CheckBox2.Location = new System.Drawing.Point(322, 67);
			this._CheckBox2.Name = "CheckBox2";
			this._CheckBox2.Size = new System.Drawing.Size(15, 14);
			this._CheckBox2.TabIndex = 15;
			this._CheckBox2.UseVisualStyleBackColor = true;
			//
			//CheckBox1
			//
			this._CheckBox1.AutoSize = true;
			this._CheckBox1.Location = new System.Drawing.Point(322, 36);
			this._CheckBox1.Name = "CheckBox1";
			this._CheckBox1.Size = new System.Drawing.Size(15, 14);
			this._CheckBox1.TabIndex = 14;
			this._CheckBox1.UseVisualStyleBackColor = true;
			//
			//TextBox4
			//
			this._TextBox4.Enabled = false;
			this._TextBox4.Location = new System.Drawing.Point(104, 222);
			this._TextBox4.Multiline = true;
			this._TextBox4.Name = "TextBox4";
			this._TextBox4.Size = new System.Drawing.Size(210, 20);
			this._TextBox4.TabIndex = 13;
			//
			//TextBox1
			//
			this._TextBox1.Enabled = false;
			this._TextBox1.Location = new System.Drawing.Point(104, 193);
			this._TextBox1.Multiline = true;
			this._TextBox1.Name = "TextBox1";
			this._TextBox1.Size = new System.Drawing.Size(210, 20);
			this._TextBox1.TabIndex = 12;
			//
			//TextBox2
			//
			this._TextBox2.Enabled = false;
			this._TextBox2.Location = new System.Drawing.Point(104, 160);
			this._TextBox2.Multiline = true;
			this._TextBox2.Name = "TextBox2";
			this._TextBox2.Size = new System.Drawing.Size(210, 20);
			this._TextBox2.TabIndex = 11;
			//
			//TextBox3
			//
			this._TextBox3.Enabled = false;
			this._TextBox3.Location = new System.Drawing.Point(104, 129);
			this._TextBox3.Multiline = true;
			this._TextBox3.Name = "TextBox3";
			this._TextBox3.Size = new System.Drawing.Size(210, 20);
			this._TextBox3.TabIndex = 10;
			//
			//TextBox5
			//
			this._TextBox5.Enabled = false;
			this._TextBox5.Location = new System.Drawing.Point(104, 97);
			this._TextBox5.Multiline = true;
			this._TextBox5.Name = "TextBox5";
			this._TextBox5.Size = new System.Drawing.Size(210, 20);
			this._TextBox5.TabIndex = 9;
			//
			//TextBox6
			//
			this._TextBox6.Enabled = false;
			this._TextBox6.Location = new System.Drawing.Point(104, 64);
			this._TextBox6.Multiline = true;
			this._TextBox6.Name = "TextBox6";
			this._TextBox6.Size = new System.Drawing.Size(210, 20);
			this._TextBox6.TabIndex = 8;
			//
			//TextBox7
			//
			this._TextBox7.Enabled = false;
			this._TextBox7.Location = new System.Drawing.Point(104, 33);
			this._TextBox7.Multiline = true;
			this._TextBox7.Name = "TextBox7";
			this._TextBox7.Size = new System.Drawing.Size(210, 20);
			this._TextBox7.TabIndex = 7;
			//
			//Button10
			//
			this._Button10.Location = new System.Drawing.Point(6, 219);
			this._Button10.Name = "Button10";
			this._Button10.Size = new System.Drawing.Size(92, 25);
			this._Button10.TabIndex = 6;
            this._Button10.Text = "Preload";
			this._Button10.UseVisualStyleBackColor = true;
			//
			//Button9
			//
			this._Button9.Location = new System.Drawing.Point(6, 188);
			this._Button9.Name = "Button9";
			this._Button9.Size = new System.Drawing.Size(92, 25);
			this._Button9.TabIndex = 5;
			this._Button9.Text = "Cache";
			this._Button9.UseVisualStyleBackColor = true;
			//
			//Button8
			//
			this._Button8.Location = new System.Drawing.Point(6, 157);
			this._Button8.Name = "Button8";
			this._Button8.Size = new System.Drawing.Size(92, 25);
			this._Button8.TabIndex = 4;
			this._Button8.Text = "Data";
			this._Button8.UseVisualStyleBackColor = true;
			//
			//Button7
			//
			this._Button7.Location = new System.Drawing.Point(6, 123);
			this._Button7.Name = "Button7";
			this._Button7.Size = new System.Drawing.Size(92, 25);
			this._Button7.TabIndex = 3;
			this._Button7.Text = "Variant";
			this._Button7.UseVisualStyleBackColor = true;
			//
			//Button6
			//
			this._Button6.Location = new System.Drawing.Point(6, 92);
			this._Button6.Name = "Button6";
			this._Button6.Size = new System.Drawing.Size(92, 25);
			this._Button6.TabIndex = 2;
			this._Button6.Text = "Recovery";
			this._Button6.UseVisualStyleBackColor = true;
			//
			//Button5
			//
			this._Button5.Location = new System.Drawing.Point(6, 61);
			this._Button5.Name = "Button5";
			this._Button5.Size = new System.Drawing.Size(92, 25);
			this._Button5.TabIndex = 1;
			this._Button5.Text = "Boot";
			this._Button5.UseVisualStyleBackColor = true;
			//
			//Button14
			//
			this._Button14.Location = new System.Drawing.Point(6, 30);
			this._Button14.Name = "Button14";
			this._Button14.Size = new System.Drawing.Size(92, 25);
			this._Button14.TabIndex = 0;
			this._Button14.Text = "System";
			this._Button14.UseVisualStyleBackColor = true;
			//
			//ProgressBar1
			//
			this._ProgressBar1.Location = new System.Drawing.Point(0, 476);
			this._ProgressBar1.Name = "ProgressBar1";
			this._ProgressBar1.Size = new System.Drawing.Size(738, 24);
			this._ProgressBar1.TabIndex = 0;
			//
			//GroupBox3
			//
			this._GroupBox3.Controls.Add(this._RichTextBox1);
			this._GroupBox3.Location = new System.Drawing.Point(14, 248);
			this._GroupBox3.Name = "GroupBox3";
			this._GroupBox3.Size = new System.Drawing.Size(260, 212);
			this._GroupBox3.TabIndex = 2;
			this._GroupBox3.TabStop = false;
			this._GroupBox3.Text = "log";
			//
			//RichTextBox1
			//
			this._RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this._RichTextBox1.Location = new System.Drawing.Point(3, 16);
			this._RichTextBox1.Name = "RichTextBox1";
			this._RichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this._RichTextBox1.Size = new System.Drawing.Size(254, 193);
			this._RichTextBox1.TabIndex = 0;
			this._RichTextBox1.Text = "";
			//
			//Button11
			//
			this._Button11.Location = new System.Drawing.Point(380, 356);
			this._Button11.Name = "Button11";
			this._Button11.Size = new System.Drawing.Size(94, 48);
			this._Button11.TabIndex = 3;
			this._Button11.Text = "About";
			this._Button11.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			this._Label2.AutoSize = true;
			this._Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._Label2.Location = new System.Drawing.Point(281, 9);
			this._Label2.Name = "Label2";
			this._Label2.Size = new System.Drawing.Size(225, 24);
			this._Label2.TabIndex = 4;
			this._Label2.Text = "Nokia X  and XL Flashing";
			//
			//Button12
			//
			this._Button12.Location = new System.Drawing.Point(494, 356);
			this._Button12.Name = "Button12";
			this._Button12.Size = new System.Drawing.Size(94, 48);
			this._Button12.TabIndex = 5;
			this._Button12.Text = "All Reset fields";
			this._Button12.UseVisualStyleBackColor = true;
			//
			//Button13
			//
			this._Button13.Location = new System.Drawing.Point(617, 356);
			this._Button13.Name = "Button13";
			this._Button13.Size = new System.Drawing.Size(94, 48);
			this._Button13.TabIndex = 6;
			this._Button13.Text = "Flashing";
			this._Button13.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this._Label1.AutoSize = true;
			this._Label1.Location = new System.Drawing.Point(693, 447);
			this._Label1.Name = "Label1";
			this._Label1.Size = new System.Drawing.Size(0, 13);
			this._Label1.TabIndex = 7;
			//
			//OpenFileDialog1
			//
			this._OpenFileDialog1.FileName = "OpenFileDialog1";
			//
			//StatusStrip1
			//
			this._StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this._ToolStripStatusLabel1, this._Label3 });
			this._StatusStrip1.Location = new System.Drawing.Point(0, 501);
			this._StatusStrip1.Name = "StatusStrip1";
			this._StatusStrip1.Size = new System.Drawing.Size(738, 22);
			this._StatusStrip1.TabIndex = 10;
			this._StatusStrip1.Text = "StatusStrip1";
			//
			//ToolStripStatusLabel1
			//
			this._ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this._ToolStripStatusLabel1.Size = new System.Drawing.Size(117, 17);
			this._ToolStripStatusLabel1.Text = "Background Thread :";
			//
			//Label3
			//
			this._Label3.Name = "Label3";
			this._Label3.Size = new System.Drawing.Size(13, 17);
			this._Label3.Text = "0";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(738, 523);
			this.Controls.Add(this._StatusStrip1);
			this.Controls.Add(this._Label1);
			this.Controls.Add(this._Button13);
			this.Controls.Add(this._Button12);
			this.Controls.Add(this._Label2);
			this.Controls.Add(this._Button11);
			this.Controls.Add(this._GroupBox3);
			this.Controls.Add(this._ProgressBar1);
			this.Controls.Add(this._GroupBox2);
			this.Controls.Add(this._GroupBox1);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "Form1";
			this.Text = "Nokia Flasher";
			this._GroupBox1.ResumeLayout(false);
			this._GroupBox2.ResumeLayout(false);
			this._GroupBox2.PerformLayout();
			this._GroupBox3.ResumeLayout(false);
			this._StatusStrip1.ResumeLayout(false);
			this._StatusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.Button _Button3;
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button1_Click);
				if (_Button1 != null) {
					_Button1.Click -= value1;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += value1;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button3_Click);
				if (_Button3 != null) {
					_Button3.Click -= value1;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.Button Button2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button2_Click);
				if (_Button2 != null) {
					_Button2.Click -= value1;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += value1;
				}
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox2 = value;
			}
		}
		private System.Windows.Forms.ProgressBar _ProgressBar1;
		internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ProgressBar1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ProgressBar1 = value;
			}
		}
		private System.ComponentModel.BackgroundWorker _BackgroundWorker1;
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BackgroundWorker1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.DoWorkEventHandler value1 = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker1_DoWork);
				if (_BackgroundWorker1 != null) {
					_BackgroundWorker1.DoWork -= value1;
				}
				_BackgroundWorker1 = value;
				if (_BackgroundWorker1 != null) {
					_BackgroundWorker1.DoWork += value1;
				}
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox3;
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox3 = value;
			}
		}
		private System.Windows.Forms.RichTextBox _RichTextBox1;
		internal virtual System.Windows.Forms.RichTextBox RichTextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RichTextBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_RichTextBox1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox7;
		internal virtual System.Windows.Forms.TextBox TextBox7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox7 = value;
			}
		}
		private System.Windows.Forms.Button _Button10;
		internal virtual System.Windows.Forms.Button Button10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button10; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button10_Click);
				if (_Button10 != null) {
					_Button10.Click -= value1;
				}
				_Button10 = value;
				if (_Button10 != null) {
					_Button10.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button9;
		internal virtual System.Windows.Forms.Button Button9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button9; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button9_Click);
				if (_Button9 != null) {
					_Button9.Click -= value1;
				}
				_Button9 = value;
				if (_Button9 != null) {
					_Button9.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button8;
		internal virtual System.Windows.Forms.Button Button8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button8; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button8_Click);
				if (_Button8 != null) {
					_Button8.Click -= value1;
				}
				_Button8 = value;
				if (_Button8 != null) {
					_Button8.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button7;
		internal virtual System.Windows.Forms.Button Button7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button7_Click);
				if (_Button7 != null) {
					_Button7.Click -= value1;
				}
				_Button7 = value;
				if (_Button7 != null) {
					_Button7.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button6;
		internal virtual System.Windows.Forms.Button Button6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button6_Click);
				if (_Button6 != null) {
					_Button6.Click -= value1;
				}
				_Button6 = value;
				if (_Button6 != null) {
					_Button6.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button5;
		internal virtual System.Windows.Forms.Button Button5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button5_Click);
				if (_Button5 != null) {
					_Button5.Click -= value1;
				}
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button14;
		internal virtual System.Windows.Forms.Button Button14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button14; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button14_Click);
				if (_Button14 != null) {
					_Button14.Click -= value1;
				}
				_Button14 = value;
				if (_Button14 != null) {
					_Button14.Click += value1;
				}
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox7;
		internal virtual System.Windows.Forms.CheckBox CheckBox7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox7; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CheckBox7 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox4;
		internal virtual System.Windows.Forms.CheckBox CheckBox4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CheckBox4 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox5;
		internal virtual System.Windows.Forms.CheckBox CheckBox5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CheckBox5 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox6;
		internal virtual System.Windows.Forms.CheckBox CheckBox6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CheckBox6 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox3;
		internal virtual System.Windows.Forms.CheckBox CheckBox3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CheckBox3 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox2;
		internal virtual System.Windows.Forms.CheckBox CheckBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CheckBox2 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox1;
		internal virtual System.Windows.Forms.CheckBox CheckBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_CheckBox1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox4;
		internal virtual System.Windows.Forms.TextBox TextBox4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox4; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox4 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox1;
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox1 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox2;
		internal virtual System.Windows.Forms.TextBox TextBox2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox2 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox3;
		internal virtual System.Windows.Forms.TextBox TextBox3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox3 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox5;
		internal virtual System.Windows.Forms.TextBox TextBox5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox5; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox5 = value;
			}
		}
		private System.Windows.Forms.TextBox _TextBox6;
		internal virtual System.Windows.Forms.TextBox TextBox6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox6; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox6 = value;
			}
		}
		private System.Windows.Forms.Button _Button11;
		internal virtual System.Windows.Forms.Button Button11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button11; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button11_Click);
				if (_Button11 != null) {
					_Button11.Click -= value1;
				}
				_Button11 = value;
				if (_Button11 != null) {
					_Button11.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		private System.Windows.Forms.Button _Button12;
		internal virtual System.Windows.Forms.Button Button12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button12; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button12_Click);
				if (_Button12 != null) {
					_Button12.Click -= value1;
				}
				_Button12 = value;
				if (_Button12 != null) {
					_Button12.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _Button13;
		internal virtual System.Windows.Forms.Button Button13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button13; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(Button13_Click);
				if (_Button13 != null) {
					_Button13.Click -= value1;
				}
				_Button13 = value;
				if (_Button13 != null) {
					_Button13.Click += value1;
				}
			}
		}
		private System.ComponentModel.BackgroundWorker _BackgroundWorker2;
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _BackgroundWorker2; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.RunWorkerCompletedEventHandler value1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker2_RunWorkerCompleted);
				System.ComponentModel.DoWorkEventHandler value2 = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker2_DoWork);
				if (_BackgroundWorker2 != null) {
					_BackgroundWorker2.RunWorkerCompleted -= value1;
					_BackgroundWorker2.DoWork -= value2;
				}
				_BackgroundWorker2 = value;
				if (_BackgroundWorker2 != null) {
					_BackgroundWorker2.RunWorkerCompleted += value1;
					_BackgroundWorker2.DoWork += value2;
				}
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.CancelEventHandler value1 = new System.ComponentModel.CancelEventHandler(OpenFileDialog1_FileOk);
				if (_OpenFileDialog1 != null) {
					_OpenFileDialog1.FileOk -= value1;
				}
				_OpenFileDialog1 = value;
				if (_OpenFileDialog1 != null) {
					_OpenFileDialog1.FileOk += value1;
				}
			}
		}
		private System.Windows.Forms.StatusStrip _StatusStrip1;
		internal virtual System.Windows.Forms.StatusStrip StatusStrip1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _StatusStrip1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_StatusStrip1 = value;
			}
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToolStripStatusLabel1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = new System.EventHandler(ToolStripStatusLabel1_Click);
				if (_ToolStripStatusLabel1 != null) {
					_ToolStripStatusLabel1.Click -= value1;
				}
				_ToolStripStatusLabel1 = value;
				if (_ToolStripStatusLabel1 != null) {
					_ToolStripStatusLabel1.Click += value1;
				}
			}
		}
		private System.Windows.Forms.ToolStripStatusLabel _Label3;
		internal virtual System.Windows.Forms.ToolStripStatusLabel Label3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label3; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
	}
}
