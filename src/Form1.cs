/*
 * Flashes a phone's partitions by running fastboot.exe and adb.exe as child processes and showing
 * their results in the log box. On load the form checks that both executables are present in the
 * working directory, runs one device query, and starts BackgroundWorker2, which keeps polling for
 * a device and turns the action buttons on or off. Each partition button lets the user pick an
 * image file, stores its path in a read-only text box and ticks the matching checkbox. Button13
 * starts BackgroundWorker1, which flashes every ticked partition in a fixed order. These text
 * boxes and checkboxes are the only state shared between the UI thread and the workers, which read
 * and write them through Invoke.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Nokia_X_Flasher.My;

namespace Nokia_X_Flasher
{
	public partial class Form1
	{
		[DebuggerNonUserCode()]
		public Form1()
		{
			// Load and FormClosing are subscribed here. The button, worker and dialog handlers are
			// attached by the designer property setters when InitializeComponent assigns each
			// control.
			Load += Form1_Load;
			FormClosing += Form1_FormClosing;
			InitializeComponent();
		}
		
		#region "Private Methods"
		/// <summary>
		/// Runs the device query synchronously on the UI thread, so the form is unresponsive until
		/// fastboot exits. Button1 is never disabled, so the user can always retry detection.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			Process myProcess = new Process();
			ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 devices");
			myProcessStartInfo.UseShellExecute = false;
			myProcessStartInfo.CreateNoWindow = true;
			myProcessStartInfo.RedirectStandardOutput = true;
			myProcessStartInfo.RedirectStandardError = true;
			myProcess.StartInfo = myProcessStartInfo;
			myProcess.Start();
			
			StreamReader myStreamReader = myProcess.StandardOutput;
			// Standard output is read to the end before WaitForExit. Standard error is redirected
			// but never read here.
			string myString = myStreamReader.ReadToEnd();
			myProcess.WaitForExit();
			
			// Any non-empty output counts as a connected device; the text is not parsed, only
			// appended to the log.
			if (myString == "")
			{
				RichTextBox1.Text = RichTextBox1.Text + "No device detected, make sure it is in fastboot mode (power + volume down)" + "\r\n";
				Button2.Enabled = false;
				Button3.Enabled = false;
				Button14.Enabled = false;
				Button13.Enabled = false;
				Button12.Enabled = false;
				Button7.Enabled = false;
				Button6.Enabled = false;
				Button5.Enabled = false;
				Button8.Enabled = false;
				Button10.Enabled = false;
				Button9.Enabled = false;

				
			}
			else
			{
				
				RichTextBox1.Text = RichTextBox1.Text + myString + "\r\n";
				Button2.Enabled = true;
				Button3.Enabled = true;
				Button14.Enabled = true;
				Button13.Enabled = true;
				Button12.Enabled = true;
				Button7.Enabled = true;
				Button6.Enabled = true;
				Button5.Enabled = true;
				Button8.Enabled = true;
				Button10.Enabled = true;
				Button9.Enabled = true;
			}
			
			myStreamReader.Close();
			myProcess.Close();
		}
		/// <summary>
		/// Clears every image path and checkbox and resets the progress bar and counter label.
		/// Afterwards BackgroundWorker1 would find nothing to flash until new files are picked.
		/// </summary>
		private void Button12_Click(object sender, EventArgs e)
		{
			
			TextBox7.Text = "";
			TextBox6.Text = "";
			TextBox5.Text = "";
			TextBox2.Text = "";
			TextBox1.Text = "";
			TextBox4.Text = "";
			TextBox3.Text = "";
			
			CheckBox1.Checked = false;
			CheckBox2.Checked = false;
			CheckBox3.Checked = false;
			CheckBox4.Checked = false;
			CheckBox7.Checked = false;
			CheckBox6.Checked = false;
			CheckBox5.Checked = false;
			
			ProgressBar1.Value = 0;
			ProgressBar1.Maximum = 0;
			Label1.Text = "";
			
		}
		
		/// <summary>
		/// Runs on a thread-pool thread, so every read or write of a control goes through Invoke on
		/// the UI thread. Each step blocks until its fastboot process exits.
		/// </summary>
		private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			
			
			Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Checking files..." + "\r\n"));
			// Inside this block, integer overflow in the counters throws instead of wrapping. The
			// counts here never exceed seven.
			checked
			{
				int mx = 0;
				int i = 0;
				// Unticks any partition whose path box is empty, so a step runs only when it is
				// both ticked and has a file. It then counts the ticked steps into mx. Example:
				// system and boot are chosen and the data prompt was declined, which gives mx = 2
				// and the label "(0/2)".
				Invoke(new MethodInvoker(() =>
				{
					if (TextBox7.Text == "")
						CheckBox1.Checked = false;
					if (TextBox6.Text == "")
						CheckBox2.Checked = false;
					if (TextBox5.Text == "")
						CheckBox3.Checked = false;
					if (TextBox3.Text == "")
						CheckBox6.Checked = false;
					if (TextBox2.Text == "")
						CheckBox5.Checked = false;
					if (TextBox1.Text == "")
						CheckBox4.Checked = false;
					if (TextBox4.Text == "")
						CheckBox7.Checked = false;
					
					if (CheckBox1.Checked)
						mx += 1;
					if (CheckBox2.Checked)
						mx += 1;
					if (CheckBox3.Checked)
						mx += 1;
					if (CheckBox4.Checked)
						mx += 1;
					if (CheckBox5.Checked)
						mx += 1;
					if (CheckBox6.Checked)
						mx += 1;
					if (CheckBox7.Checked)
						mx += 1;
					Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
					
					RichTextBox1.Text = RichTextBox1.Text + "Flash process stared." + "\r\n";
					
					// At this point i is 0, so assigning Value before Maximum keeps Value within
					// range even when mx is 0.
					ProgressBar1.Value = i;
					ProgressBar1.Maximum = mx;
				}));
				
				// Each checkbox is re-read on the UI thread when its step is reached. Steps run in
				// this order: system, boot, recovery, variant, data, cache, preload.
				if ((bool)Invoke(new Func<bool>(() => CheckBox1.Checked)))
				{
					// The path is wrapped in double quotes so that a path containing spaces
					// reaches fastboot as a single argument.
					ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 flash system \"" + (string)Invoke(new Func<string>(() => TextBox7.Text)) + "\"");
					myProcessStartInfo.UseShellExecute = false;
					myProcessStartInfo.CreateNoWindow = true;
					myProcessStartInfo.RedirectStandardOutput = true;
					myProcessStartInfo.RedirectStandardError = true;
					Process myProcess = new Process();
					myProcess.StartInfo = myProcessStartInfo;
					myProcess.Start();
					
					StreamReader myStreamReader = myProcess.StandardOutput;
					// The error text is read to the end before waiting, so that it can be appended
					// to the log if the step fails.
					string myError = myProcess.StandardError.ReadToEnd();
					myProcess.WaitForExit();
					
					// Only exit code 0 counts as success. i counts successes only, so if one of
					// three steps fails the label ends at "(2/3)" and the bar stops short of full.
					if (myProcess.ExitCode == 0)
					{
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing system done" + "\r\n"));
						i += 1;
					}
					else
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing system failed" + "\r\n" + myError));
					
					myStreamReader.Close();
					myProcess.Close();
					// The label and bar are refreshed after every step, whether it passed or
					// failed.
					Invoke(new MethodInvoker(() =>
					{
						Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
						ProgressBar1.Value = i;
						ProgressBar1.Maximum = mx;
					}));
				}
				// The boot step uses the path from TextBox6, which Button5_Click fills.
				if ((bool)Invoke(new Func<bool>(() => CheckBox2.Checked)))
				{
					ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 flash boot \"" + (string)Invoke(new Func<string>(() => TextBox6.Text)) + "\"");
					myProcessStartInfo.UseShellExecute = false;
					myProcessStartInfo.CreateNoWindow = true;
					myProcessStartInfo.RedirectStandardOutput = true;
					myProcessStartInfo.RedirectStandardError = true;
					Process myProcess = new Process();
					myProcess.StartInfo = myProcessStartInfo;
					myProcess.Start();
					
					StreamReader myStreamReader = myProcess.StandardOutput;
					string myError = myProcess.StandardError.ReadToEnd();
					myProcess.WaitForExit();
					
					if (myProcess.ExitCode == 0)
					{
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing boot done" + "\r\n"));
						i += 1;
					}
					else
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing boot failed" + "\r\n" + myError));
					
					myStreamReader.Close();
					myProcess.Close();
					Invoke(new MethodInvoker(() =>
					{
						Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
						ProgressBar1.Value = i;
						ProgressBar1.Maximum = mx;
					}));
				}
				// The recovery step uses the path from TextBox5, which Button6_Click fills.
				if ((bool)Invoke(new Func<bool>(() => CheckBox3.Checked)))
				{
					ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 flash recovery \"" + (string)Invoke(new Func<string>(() => TextBox5.Text)) + "\"");
					myProcessStartInfo.UseShellExecute = false;
					myProcessStartInfo.CreateNoWindow = true;
					myProcessStartInfo.RedirectStandardOutput = true;
					myProcessStartInfo.RedirectStandardError = true;
					Process myProcess = new Process();
					myProcess.StartInfo = myProcessStartInfo;
					myProcess.Start();
					
					StreamReader myStreamReader = myProcess.StandardOutput;
					string myError = myProcess.StandardError.ReadToEnd();
					myProcess.WaitForExit();
					
					if (myProcess.ExitCode == 0)
					{
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing recovery done" + "\r\n"));
						i += 1;
					}
					else
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing recovery failed" + "\r\n" + myError));
					
					myStreamReader.Close();
					myProcess.Close();
					Invoke(new MethodInvoker(() =>
					{
						Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
						ProgressBar1.Value = i;
						ProgressBar1.Maximum = mx;
					}));
				}
				// The variant step is driven by CheckBox6 and TextBox3, which Button7_Click fills.
				if ((bool)Invoke(new Func<bool>(() => CheckBox6.Checked)))
				{
					ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 flash variant \"" + (string)Invoke(new Func<string>(() => TextBox3.Text)) + "\"");
					myProcessStartInfo.UseShellExecute = false;
					myProcessStartInfo.CreateNoWindow = true;
					myProcessStartInfo.RedirectStandardOutput = true;
					myProcessStartInfo.RedirectStandardError = true;
					Process myProcess = new Process();
					myProcess.StartInfo = myProcessStartInfo;
					myProcess.Start();
					
					StreamReader myStreamReader = myProcess.StandardOutput;
					string myError = myProcess.StandardError.ReadToEnd();
					myProcess.WaitForExit();
					
					if (myProcess.ExitCode == 0)
					{
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing vendor done" + "\r\n"));
						i += 1;
					}
					else
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing vendor failed" + "\r\n" + myError));
					
					myStreamReader.Close();
					myProcess.Close();
					Invoke(new MethodInvoker(() =>
					{
						Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
						ProgressBar1.Value = i;
						ProgressBar1.Maximum = mx;
					}));
				}
				// Button8_Click ticks CheckBox5 only after the user confirms the wipe. The box can
				// also be ticked by hand, and then this step runs without that prompt.
				if ((bool)Invoke(new Func<bool>(() => CheckBox5.Checked)))
				{
					ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 flash data \"" + (string)Invoke(new Func<string>(() => TextBox2.Text)) + "\"");
					myProcessStartInfo.UseShellExecute = false;
					myProcessStartInfo.CreateNoWindow = true;
					myProcessStartInfo.RedirectStandardOutput = true;
					myProcessStartInfo.RedirectStandardError = true;
					Process myProcess = new Process();
					myProcess.StartInfo = myProcessStartInfo;
					myProcess.Start();
					
					StreamReader myStreamReader = myProcess.StandardOutput;
					string myError = myProcess.StandardError.ReadToEnd();
					myProcess.WaitForExit();
					
					if (myProcess.ExitCode == 0)
					{
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing data done" + "\r\n"));
						i += 1;
					}
					else
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing data failed" + "\r\n" + myError));
					
					myStreamReader.Close();
					myProcess.Close();
					Invoke(new MethodInvoker(() =>
					{
						Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
						ProgressBar1.Value = i;
						ProgressBar1.Maximum = mx;
					}));
				}
				// The cache step is driven by CheckBox4 and TextBox1, which Button9_Click fills.
				if ((bool)Invoke(new Func<bool>(() => CheckBox4.Checked)))
				{
					ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 flash cache \"" + (string)Invoke(new Func<string>(() => TextBox1.Text)) + "\"");
					myProcessStartInfo.UseShellExecute = false;
					myProcessStartInfo.CreateNoWindow = true;
					myProcessStartInfo.RedirectStandardOutput = true;
					myProcessStartInfo.RedirectStandardError = true;
					Process myProcess = new Process();
					myProcess.StartInfo = myProcessStartInfo;
					myProcess.Start();
					
					StreamReader myStreamReader = myProcess.StandardOutput;
					string myError = myProcess.StandardError.ReadToEnd();
					myProcess.WaitForExit();
					
					if (myProcess.ExitCode == 0)
					{
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing cache done" + "\r\n"));
						i += 1;
					}
					else
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing cache failed" + "\r\n" + myError));
					
					myStreamReader.Close();
					myProcess.Close();
					Invoke(new MethodInvoker(() =>
					{
						Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
						ProgressBar1.Value = i;
						ProgressBar1.Maximum = mx;
					}));
				}
				// The preload step comes last and uses TextBox4, which Button10_Click fills.
				if ((bool)Invoke(new Func<bool>(() => CheckBox7.Checked)))
				{
					ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 flash preload \"" + (string)Invoke(new Func<string>(() => TextBox4.Text)) + "\"");
					myProcessStartInfo.UseShellExecute = false;
					myProcessStartInfo.CreateNoWindow = true;
					myProcessStartInfo.RedirectStandardOutput = true;
					myProcessStartInfo.RedirectStandardError = true;
					Process myProcess = new Process();
					myProcess.StartInfo = myProcessStartInfo;
					myProcess.Start();
					
					StreamReader myStreamReader = myProcess.StandardOutput;
					string myError = myProcess.StandardError.ReadToEnd();
					myProcess.WaitForExit();
					
					if (myProcess.ExitCode == 0)
					{
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing preload done" + "\r\n"));
						i += 1;
					}
					else
						Invoke(new MethodInvoker(() => RichTextBox1.Text = RichTextBox1.Text + "Flashing preload failed" + "\r\n" + myError));
					
					myStreamReader.Close();
					myProcess.Close();
					Invoke(new MethodInvoker(() =>
					{
						Label1.Text = "(" + Conversions.ToString(i) + "/" + Conversions.ToString(mx) + ")";
						ProgressBar1.Value = i;
						ProgressBar1.Maximum = mx;
					}));
				}
				
				
				
				
			}
			
		}
		
		/// <summary>
		/// Loops forever and never returns, so BackgroundWorker2_RunWorkerCompleted is never raised
		/// while the form is open. Each pass runs one device query and sets the button states from
		/// its result.
		/// </summary>
		private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
		{
			// Label3 in the status strip counts the passes. It starts at "0" and is parsed as a
			// number and incremented on the UI thread.
			do
			{
				//keep polling whether the device is connected and enable the buttons accordingly
				Invoke(new MethodInvoker(() => Label3.Text = Conversions.ToString(Conversions.ToDouble(Label3.Text) + 1)));
				
				// Each pass waits 100 ms plus however long fastboot takes to answer.
				Thread.Sleep(100);
				string myString;
				
				
				ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 devices");
				myProcessStartInfo.UseShellExecute = false;
				myProcessStartInfo.CreateNoWindow = true;
				myProcessStartInfo.RedirectStandardOutput = true;
				myProcessStartInfo.RedirectStandardError = true;
				Process myProcess = new Process();
				myProcess.StartInfo = myProcessStartInfo;
				myProcess.Start();
				
				StreamReader myStreamReader = myProcess.StandardOutput;
				myString = myStreamReader.ReadToEnd();
				myProcess.WaitForExit();
				
				// Applies the same enable rule as Button1_Click but writes nothing to the log, so
				// repeated polls do not fill it. Any manual detection result is overwritten on the
				// next pass.
				Invoke(new MethodInvoker(() =>
				{
					if (myString == "")
					{
						Button2.Enabled = false;
						Button3.Enabled = false;
						Button14.Enabled = false;
						Button13.Enabled = false;
						Button12.Enabled = false;
						Button7.Enabled = false;
						Button6.Enabled = false;
						Button5.Enabled = false;
						Button8.Enabled = false;
						Button10.Enabled = false;
						Button9.Enabled = false;



					}
					else
					{
						Button2.Enabled = true;
						Button3.Enabled = true;
						Button14.Enabled = true;
						Button13.Enabled = true;
						Button12.Enabled = true;
						Button7.Enabled = true;
						Button6.Enabled = true;
						Button5.Enabled = true;
						Button8.Enabled =true ;
						Button10.Enabled = true;
						Button9.Enabled = true;
					}
				}));
				
				myStreamReader.Close();
				myProcess.Close();
				
				
				
			}
			while (true);
		}
		
		/// <summary>
		/// Turning off CheckForIllegalCrossThreadCalls stops WinForms from raising errors when a
		/// control is accessed from another thread. The polling worker starts before the
		/// executables are checked.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			CheckForIllegalCrossThreadCalls = false;
			BackgroundWorker2.RunWorkerAsync();
			
			string fastboot;
			string adb;
			fastboot = "False";
			adb = "False";
			// The relative names resolve against the current working directory, which is also
			// where the processes started below look for fastboot.exe and adb.exe.
			if (MyProject.Computer.FileSystem.FileExists("fastboot.exe"))
				fastboot = "True";
			if (MyProject.Computer.FileSystem.FileExists("adb.exe"))
				adb = "True";
			
			// A missing fastboot.exe reports Error 01. adb.exe is checked only when fastboot.exe
			// exists, and a missing adb.exe reports Error 02. Either case ends the application.
			if (fastboot == "False")
			{
				Interaction.MsgBox("Some file is not found or corrupted! Please reinstall software!" + " (Error 01)", MsgBoxStyle.Critical, null);
				ProjectData.EndApp();
			}
			else
			{
				if (adb == "False")
				{
					Interaction.MsgBox("Some file is not found or corrupted! Please reinstall software!" + " (Error 02)", MsgBoxStyle.Critical, null);
					ProjectData.EndApp();
				}
			}
			
			string myString;
			
			
			ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 devices");
			myProcessStartInfo.UseShellExecute = false;
			myProcessStartInfo.CreateNoWindow = true;
			myProcessStartInfo.RedirectStandardOutput = true;
			myProcessStartInfo.RedirectStandardError = true;
			Process myProcess = new Process();
			myProcess.StartInfo = myProcessStartInfo;
			myProcess.Start();
			
			StreamReader myStreamReader = myProcess.StandardOutput;
			myString = myStreamReader.ReadToEnd();
			myProcess.WaitForExit();
			
			// If no device is found, a hint is logged and the action buttons are disabled. If one
			// is found, its output is only logged, because the buttons start enabled from the
			// designer.
			if (myString == "")
			{
				RichTextBox1.Text = RichTextBox1.Text + "No device detected, make sure it is in fastboot mode (power + volume down)" + "\r\n";
				Button2.Enabled = false;
				Button3.Enabled = false;
				Button14.Enabled = false;
				Button13.Enabled = false;
				Button12.Enabled = false;
				Button7.Enabled = false;
				Button6.Enabled = false;
				Button5.Enabled = false;
				Button8.Enabled = false;
				Button10.Enabled = false;
				Button9.Enabled = false;
			}
			else
			{
				RichTextBox1.Text = RichTextBox1.Text + myString + "\r\n";
			}
			
			myStreamReader.Close();
			myProcess.Close();
			
		}
		
		/// <summary>
		/// Sends a plain reboot. Standard output is drained and discarded; standard error is read
		/// in full so that it can be appended to the log after a failure.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			Process myProcess = new Process();
			ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 reboot");
			myProcessStartInfo.UseShellExecute = false;
			myProcessStartInfo.CreateNoWindow = true;
			myProcessStartInfo.RedirectStandardOutput = true;
			myProcessStartInfo.RedirectStandardError = true;
			myProcess.StartInfo = myProcessStartInfo;
			myProcess.Start();
			
			StreamReader myStreamReader = myProcess.StandardOutput;
			myStreamReader.ReadToEnd();
			string myError = myProcess.StandardError.ReadToEnd();
			myProcess.WaitForExit();
			
			if (myProcess.ExitCode == 0)
				RichTextBox1.Text = RichTextBox1.Text + "Device rebooted" + "\r\n";
			else
				RichTextBox1.Text = RichTextBox1.Text + "Reboot failed" + "\r\n" + myError;
			
			myStreamReader.Close();
			myProcess.Close();
			
		}
		/// <summary>
		/// Shows the output of "adb version" inside the About message. A failing adb call still
		/// shows the box, with whatever text was printed to standard output.
		/// </summary>
		private void Button11_Click(object sender, EventArgs e)
		{
			Process myProcess = new Process();
			ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("adb.exe", "version");
			myProcessStartInfo.UseShellExecute = false;
			myProcessStartInfo.CreateNoWindow = true;
			myProcessStartInfo.RedirectStandardOutput = true;
			myProcessStartInfo.RedirectStandardError = true;
			myProcess.StartInfo = myProcessStartInfo;
			myProcess.Start();
			
			StreamReader myStreamReader = myProcess.StandardOutput;
			string myString = myStreamReader.ReadToEnd();
			myProcess.WaitForExit();
			
			Interaction.MsgBox("Nokia X Flasher Pridezo" + "\r\n" + myString + "\r\n" + "Compatible with Nokia X and Nokia XL." + "\r\n" + "For support, contact me at flasher-support.example", MsgBoxStyle.Information, null);
			
			myStreamReader.Close();
			myProcess.Close();
			
		}
		
		/// <summary>
		/// All partition buttons share OpenFileDialog1. Its FileName keeps the last choice, so each
		/// dialog opens with the previously picked file preselected.
		/// </summary>
		private void Button14_Click(object sender, EventArgs e)
		{
			
			// Cancelling the dialog leaves the current path and checkbox unchanged.
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				
				TextBox7.Text = OpenFileDialog1.FileName;
				
				CheckBox1.Checked = true;
				
				
			}
			
		}
		private void Button5_Click(object sender, EventArgs e)
		{
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				
				TextBox6.Text = OpenFileDialog1.FileName;
				
				CheckBox2.Checked = true;
				
				
			}
			
		}
		/// <summary>
		/// Runs reboot-bootloader and logs the same "Device rebooted" and "Reboot failed" text that
		/// Button2_Click uses.
		/// </summary>
		private void Button3_Click(object sender, EventArgs e)
		{
			Process myProcess = new Process();
			ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("fastboot.exe", "-i 0x0421 reboot-bootloader");
			myProcessStartInfo.UseShellExecute = false;
			myProcessStartInfo.CreateNoWindow = true;
			myProcessStartInfo.RedirectStandardOutput = true;
			myProcessStartInfo.RedirectStandardError = true;
			myProcess.StartInfo = myProcessStartInfo;
			myProcess.Start();
			
			StreamReader myStreamReader = myProcess.StandardOutput;
			myStreamReader.ReadToEnd();
			string myError = myProcess.StandardError.ReadToEnd();
			myProcess.WaitForExit();
			
			if (myProcess.ExitCode == 0)
				RichTextBox1.Text = RichTextBox1.Text + "Device rebooted" + "\r\n";
			else
				RichTextBox1.Text = RichTextBox1.Text + "Reboot failed" + "\r\n" + myError;
			
			myStreamReader.Close();
			myProcess.Close();
			
		}
		
		/// <summary>
		/// Picks the recovery image into TextBox5 and ticks CheckBox3.
		/// </summary>
		private void Button6_Click(object sender, EventArgs e)
		{
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				
				TextBox5.Text = OpenFileDialog1.FileName;
				
				CheckBox3.Checked = true;
				
				
			}
		}
		/// <summary>
		/// Picks the variant image into TextBox3 and ticks CheckBox6.
		/// </summary>
		private void Button7_Click(object sender, EventArgs e)
		{
			
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				
				TextBox3.Text = OpenFileDialog1.FileName;
				
				CheckBox6.Checked = true;
				
				
			}
			
			
		}
		
		/// <summary>
		/// The data partition needs a second confirmation. Choosing No clears the path and unticks
		/// the box, so BackgroundWorker1 skips the data step.
		/// </summary>
		private void Button8_Click(object sender, EventArgs e)
		{
			MsgBoxResult result;
			
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK) //if user clicked ok
			{
				
				TextBox2.Text = OpenFileDialog1.FileName;
				
				result = Interaction.MsgBox("Are you sure? Your data will be wiped if you flash this partition.", MsgBoxStyle.YesNo, null);
				if (result == MsgBoxResult.Yes)
					CheckBox5.Checked = true;
				else
				{
					CheckBox5.Checked = false;
					TextBox2.Text = "";
				}
				
				
				
			}
			
		}
		/// <summary>
		/// Picks the cache image into TextBox1 and ticks CheckBox4.
		/// </summary>
		private void Button9_Click(object sender, EventArgs e)
		{
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				
				TextBox1.Text = OpenFileDialog1.FileName;
				
				CheckBox4.Checked = true;
				
				
			}
		}
		
		/// <summary>
		/// Picks the preload image into TextBox4 and ticks CheckBox7.
		/// </summary>
		private void Button10_Click(object sender, EventArgs e)
		{
			
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				
				TextBox4.Text = OpenFileDialog1.FileName;
				
				CheckBox7.Checked = true;
				
				
			}
		}
		
		private void BackgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			
		}
		/// <summary>
		/// Ends the UI message loop and exits the application. The endless polling worker runs on a
		/// thread-pool background thread, so it does not keep the process alive.
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			
			Application.ExitThread();
			Application.Exit();
			
		}
		private void ToolStripStatusLabel1_Click(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// The IsBusy guard turns a second click during flashing into a no-op. Calling
		/// RunWorkerAsync on a busy worker would throw InvalidOperationException.
		/// </summary>
		private void Button13_Click(object sender, EventArgs e)
		{
			if (!BackgroundWorker1.IsBusy)
				BackgroundWorker1.RunWorkerAsync();
		}
		
		private void OpenFileDialog1_FileOk(object sender, CancelEventArgs e)
		{
			
		}

		#endregion
		
	}
}
