/*
 * Exercises Form1 through its controls, each test in its own run folder that becomes the process's
 * current directory, with fastboot.exe, adb.exe and a phone folder of one-line files beside it.
 * WithForm builds the form on a dedicated STA thread and runs the job from its Shown event. Until
 * pumps messages while polling. Answer replies to the modal dialogs a click opens, using Pick and
 * Press. The last two tests start the built executable under mono instead, and drive its windows
 * with xdotool.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Nokia_X_Flasher;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each job of the main window, started from Form1 as Main creates it, in a run folder beside the stand-in phone.
public class Form1Tests
{
	const string Serial = "NX0123456789";
	const string NoDevice = "No device detected, make sure it is in fastboot mode (power + volume down)";
	static readonly string Here = AppDomain.CurrentDomain.BaseDirectory;

	// A run folder with the stand-in fastboot.exe, Debian's adb as adb.exe and the phone plugged in fastboot mode.
	static string RunFolder(string name, bool fastboot = true, bool adb = true, bool phone = true)
	{
		// A leftover folder of the same name is removed first, so no file from an earlier run
		// leaks into the next test.
		string dir = Path.Combine(Here, "run", name);
		if (Directory.Exists(dir))
			Directory.Delete(dir, true);
		Directory.CreateDirectory(Path.Combine(dir, "images"));
		if (fastboot)
			File.Copy(Path.Combine(Here, "fastboot.exe"), Path.Combine(dir, "fastboot.exe"));
		if (adb)
			File.Copy("/usr/bin/adb", Path.Combine(dir, "adb.exe"));
		if (phone)
		{
			// The tests later rename this folder to unplug the phone, and rewrite mode to change
			// how it answers.
			Directory.CreateDirectory(Path.Combine(dir, "phone"));
			File.WriteAllText(Path.Combine(dir, "phone", "serial"), Serial + "\n");
			File.WriteAllText(Path.Combine(dir, "phone", "vendor-id"), "0x0421\n");
			File.WriteAllText(Path.Combine(dir, "phone", "mode"), "fastboot\n");
		}
		return dir;
	}

	static string Image(string dir, string name)
	{
		string file = Path.Combine(dir, "images", name + ".img");
		// A fresh Guid makes each image's content unique, so the flash test can tell by bytes
		// which file reached the phone.
		File.WriteAllText(file, name + " image " + Guid.NewGuid());
		return file;
	}

	// Runs Form1 in the run folder as Main does, and the job once it is shown. Form1_Load turns off the check that
	// throws when a control is touched from another thread than its window's; the job runs with it back on.
	static void WithForm(string dir, Action<Form1> job)
	{
		// Starts as a failure so a form that never raises Shown is reported; the handler clears it
		// only once the job actually starts.
		Exception error = new Exception("the form was never shown");
		// Set before the form is built, so Form1 finds its tools in the run folder, as the real
		// executable does when started there.
		Directory.SetCurrentDirectory(dir);
		var thread = new Thread(() =>
		{
			try
			{
				var form = new Form1();
				// Mono's dialog would otherwise open in the folder it last used, which a test may have deleted.
				form.OpenFileDialog1.InitialDirectory = Path.Combine(dir, "images");
				// The job runs inside Shown on the form's own thread; closing afterwards ends
				// Application.Run and lets the thread finish.
				form.Shown += (s, e) =>
				{
					Control.CheckForIllegalCrossThreadCalls = true;
					try { error = null; job(form); }
					catch (Exception ex) { error = ex; }
					form.Close();
				};
				Application.Run(form);
			}
			catch (Exception ex) { error = ex; }
		});
		// Windows Forms and its file dialogs need a single-threaded apartment, as Main's STAThread
		// attribute gives.
		thread.SetApartmentState(ApartmentState.STA);
		thread.Start();
		// A job that hangs fails the test after 60 seconds instead of blocking the whole run.
		Assert.True(thread.Join(60000), "the form never closed");
		if (error != null)
			throw new Exception(error.Message, error);
	}

	static void Until(Func<bool> done)
	{
		// Polls up to 200 times every 50 ms, about ten seconds, pumping messages so the form's
		// timers and events keep running on this thread.
		for (int i = 0; i < 200 && !done(); i++)
		{
			Application.DoEvents();
			Thread.Sleep(50);
		}
		// Checked once more so a condition that never came true fails the test.
		Assert.True(done());
	}

	// Mono's own dialogs keep their file name box, buttons and message in these fields.
	static object Hidden(object owner, Type type, string field)
	{
		// The declaring type is passed separately because these private fields sit on base classes
		// such as FileDialog, and GetField does not return a base class's private fields.
		return type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	// Answers the dialogs that the click opens, one reply each, from their own message loops.
	static void Answer(Action click, params Action<Form>[] replies)
	{
		// next counts replies given; last keeps the dialog just answered so a box still closing is
		// not answered twice.
		int next = 0;
		Form last = null;
		// This timer ticks on the message loop of this thread, which each modal dialog keeps
		// pumping while click() is blocked.
		var timer = new System.Windows.Forms.Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			// Takes the newest modal form other than the one last answered, so a box opened by the
			// first reply's action gets the second reply.
			Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f != last);
			if (box == null)
				return;
			last = box;
			// Disposed before the final reply, since that reply may close the last dialog and let
			// click() return; with two replies the file dialog gets the first, the message box the
			// second.
			if (++next == replies.Length)
				timer.Dispose();
			replies[next - 1](box);
		};
		timer.Start();
		click();
		// Fails when the click returned before every expected dialog had appeared.
		Assert.Equal(replies.Length, next);
	}

	static Action<Form> Pick(Form1 form, string file)
	{
		// The name is typed into the dialog's box either way; a null file then presses cancel
		// instead of open.
		return box =>
		{
			((ComboBox)Hidden(form.OpenFileDialog1, typeof(FileDialog), "fileNameComboBox")).Text = file;
			((Button)Hidden(form.OpenFileDialog1, typeof(FileDialog), file == null ? "cancelButton" : "openSaveButton")).PerformClick();
		};
	}

	static Action<Form> Press(string button, Action<string> read = null)
	{
		return box =>
		{
			// read gets the message text before the button is pressed, so a test can check the
			// wording.
			read?.Invoke((string)Hidden(box, box.GetType(), "msgbox_text"));
			box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
		};
	}

	static Button[] DeviceButtons(Form1 form)
	{
		// The buttons that act on a phone; the tests expect them enabled only while a phone is in
		// fastboot mode.
		return new[] { form.Button2, form.Button3, form.Button14, form.Button13, form.Button12, form.Button7, form.Button6, form.Button5, form.Button8, form.Button10, form.Button9 };
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void Start_LogsThePhoneOrItsAbsence(bool plugged)
	{
		WithForm(RunFolder("start", phone: plugged), form =>
		{
			if (plugged)
				Assert.Contains(Serial + "\tfastboot", form.RichTextBox1.Text);
			else
			{
				Assert.Contains(NoDevice, form.RichTextBox1.Text);
				Assert.All(DeviceButtons(form), b => Assert.False(b.Enabled));
			}
		});
	}

	[Fact]
	public void Polling_FollowsThePhone()
	{
		string dir = RunFolder("polling");
		WithForm(dir, form =>
		{
			// Label3 holds a count that rises as the form polls; a gain of at least three shows
			// polling runs before the phone is moved.
			int start = int.Parse(form.Label3.Text);
			Until(() => int.Parse(form.Label3.Text) > start + 2);
			// Renaming the folder unplugs the phone, renaming it back plugs it in, and an android
			// mode takes it out of fastboot as well.
			Directory.Move(Path.Combine(dir, "phone"), Path.Combine(dir, "unplugged"));
			Until(() => DeviceButtons(form).All(b => !b.Enabled));
			Directory.Move(Path.Combine(dir, "unplugged"), Path.Combine(dir, "phone"));
			Until(() => DeviceButtons(form).All(b => b.Enabled));
			File.WriteAllText(Path.Combine(dir, "phone", "mode"), "android\n");
			Until(() => DeviceButtons(form).All(b => !b.Enabled));
		});
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void DetectDevice_LogsThePhoneOrItsAbsence(bool plugged)
	{
		WithForm(RunFolder("detect", phone: plugged), form =>
		{
			// Cleared so the assertion sees exactly one click's output: serial, tab, mode and a
			// blank line, or the no-device line alone.
			form.RichTextBox1.Text = "";
			form.Button1.PerformClick();
			Assert.Equal(plugged ? Serial + "\tfastboot\n\n" : NoDevice + "\n", form.RichTextBox1.Text.Replace("\r", ""));
			Assert.All(DeviceButtons(form), b => Assert.Equal(plugged, b.Enabled));
		});
	}

	// Reboot (Button2) leaves fastboot mode; Reboot Bootloader (Button3) comes back to it. A phone unplugged
	// before the buttons follow it is not rebooted.
	[Theory]
	[InlineData("Button2", "android")]
	[InlineData("Button3", "fastboot")]
	[InlineData("Button2", null)]
	public void Reboot_PutsThePhoneInItsMode(string button, string mode)
	{
		string dir = RunFolder(button);
		WithForm(dir, form =>
		{
			if (mode == null)
				Directory.Move(Path.Combine(dir, "phone"), Path.Combine(dir, "unplugged"));
			((Button)typeof(Form1).GetProperty(button, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
			if (mode == null)
				Assert.EndsWith("Reboot failed\nerror: no device in fastboot mode answers\n", form.RichTextBox1.Text.Replace("\r", ""));
			else
			{
				Assert.EndsWith("Device rebooted\n", form.RichTextBox1.Text.Replace("\r", ""));
				// The mode file then holds what fastboot.exe wrote back for the reboot.
				Assert.Equal(mode + "\n", File.ReadAllText(Path.Combine(dir, "phone", "mode")));
			}
		});
	}

	[Fact]
	public void ChooseImage_FillsItsRowAndCancelKeepsIt()
	{
		string dir = RunFolder("choose");
		WithForm(dir, form =>
		{
			// Each row pairs a choose button with the text box and check box it fills; the image
			// is named after the button's text.
			var rows = new[]
			{
				Tuple.Create(form.Button14, form.TextBox7, form.CheckBox1),
				Tuple.Create(form.Button5, form.TextBox6, form.CheckBox2),
				Tuple.Create(form.Button6, form.TextBox5, form.CheckBox3),
				Tuple.Create(form.Button7, form.TextBox3, form.CheckBox6),
				Tuple.Create(form.Button9, form.TextBox1, form.CheckBox4),
				Tuple.Create(form.Button10, form.TextBox4, form.CheckBox7),
			};
			foreach (var row in rows)
			{
				string file = Image(dir, row.Item1.Text);
				Answer(row.Item1.PerformClick, Pick(form, file));
				Assert.Equal(file, row.Item2.Text);
				Assert.True(row.Item3.Checked);
			}
			string chosen = form.TextBox7.Text;
			// Cancelling must leave the earlier choice in place.
			Answer(form.Button14.PerformClick, Pick(form, null));
			Assert.Equal(chosen, form.TextBox7.Text);
		});
	}

	[Theory]
	[InlineData("Yes")]
	[InlineData("No")]
	public void ChooseDataImage_AsksBeforeTicking(string answer)
	{
		string dir = RunFolder("data");
		WithForm(dir, form =>
		{
			string file = Image(dir, "data"), question = null;
			// The file dialog gets the first reply and the confirmation box the second.
			Answer(form.Button8.PerformClick, Pick(form, file), Press(answer, text => question = text));
			Assert.Equal("Are you sure? Your data will be wiped if you flash this partition.", question);
			Assert.Equal(answer == "Yes" ? file : "", form.TextBox2.Text);
			Assert.Equal(answer == "Yes", form.CheckBox5.Checked);
		});
	}

	// A row whose image cannot be loaded is logged with fastboot's error and not counted; the next rows go on.
	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void Flashing_WritesEachTickedRowInOrder(bool bootLoads)
	{
		string dir = RunFolder("flash");
		WithForm(dir, form =>
		{
			string cache = Image(dir, "cache"), boot = Image(dir, "boot"), system = Image(dir, "system");
			Answer(form.Button9.PerformClick, Pick(form, cache));
			Answer(form.Button5.PerformClick, Pick(form, boot));
			Answer(form.Button14.PerformClick, Pick(form, system));
			// This row is ticked with an empty box; it is expected not to be flashed or counted,
			// and to end unticked.
			form.CheckBox7.Checked = true;
			if (!bootLoads)
				File.Delete(boot);
			form.Button13.PerformClick();
			// Until waits for Label1 to show the done count out of the three rows with images;
			// with boot deleted it reaches 2 of 3.
			Until(() => form.Label1.Text == (bootLoads ? "(3/3)" : "(2/3)"));
			// The log and phone follow system, boot, cache, though the rows were chosen cache,
			// boot, system.
			foreach (var image in bootLoads ? new[] { system, boot, cache } : new[] { system, cache })
				Assert.Equal(File.ReadAllBytes(image), File.ReadAllBytes(Path.Combine(dir, "phone", Path.GetFileName(image))));
			Assert.Equal(bootLoads, File.Exists(Path.Combine(dir, "phone", "boot.img")));
			Assert.False(File.Exists(Path.Combine(dir, "phone", "preload.img")));
			Assert.False(form.CheckBox7.Checked);
			Assert.EndsWith("Flash process stared.\nFlashing system done\n" + (bootLoads ? "Flashing boot done\n" : "Flashing boot failed\nerror: cannot load '" + boot + "'\n") + "Flashing cache done\n", form.RichTextBox1.Text.Replace("\r", ""));
			// The bar counts only rows that flashed, out of the rows with an image.
			Assert.Equal(bootLoads ? 3 : 2, form.ProgressBar1.Value);
			Assert.Equal(3, form.ProgressBar1.Maximum);
		});
	}

	[Fact]
	public void ResetFields_EmptiesEveryRowAndTheCount()
	{
		string dir = RunFolder("reset");
		WithForm(dir, form =>
		{
			Answer(form.Button6.PerformClick, Pick(form, Image(dir, "recovery")));
			// One image is flashed first so there is a count and progress for reset to clear.
			form.Button13.PerformClick();
			Until(() => form.ProgressBar1.Value == 1);
			Assert.Equal("(1/1)", form.Label1.Text);
			string title = form.Label2.Text;
			form.Button12.PerformClick();
			Assert.All(new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5, form.TextBox6, form.TextBox7 }, t => Assert.Equal("", t.Text));
			Assert.All(new[] { form.CheckBox1, form.CheckBox2, form.CheckBox3, form.CheckBox4, form.CheckBox5, form.CheckBox6, form.CheckBox7 }, c => Assert.False(c.Checked));
			Assert.Equal(0, form.ProgressBar1.Value);
			Assert.Equal("", form.Label1.Text);
			// Label2 is not among the fields reset clears; it must keep its text.
			Assert.Equal(title, form.Label2.Text);
		});
	}

	[Fact]
	public void About_ShowsAdbVersion()
	{
		WithForm(RunFolder("about"), form =>
		{
			string about = null;
			Answer(form.Button11.PerformClick, Press("OK", text => about = text));
			// A fixed heading with CRLF line ends surrounds adb's version output, whose own lines
			// end with a bare newline.
			Assert.Matches(@"^Nokia X Flasher Pridezo\r\nAndroid Debug Bridge version [\d.]+\nVersion [^\n]+\nInstalled as [^\n]+\n\r\nCompatible with", about);
		});
	}

	static string Xdotool(string args)
	{
		using (var xdotool = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
		{
			// A run past 20 seconds is killed; only the first output line is kept, such as the
			// first matching window id.
			if (!xdotool.WaitForExit(20000))
				xdotool.Kill();
			return xdotool.StandardOutput.ReadToEnd().Split('\n')[0];
		}
	}

	static Process Program(string dir)
	{
		// Runs the built executable under mono as a separate process in the run folder, so
		// start-up checks and closing can be watched from outside.
		return Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Here, "Nokia_X_Flasher.exe") + "\"") { WorkingDirectory = dir, UseShellExecute = false });
	}

	[Theory]
	[InlineData(false, "(Error 01)")]
	[InlineData(true, "(Error 02)")]
	public void MissingTool_ShowsItsErrorAndEnds(bool fastboot, string error)
	{
		// adb.exe is always left out: without fastboot.exe the box shows Error 01, with it Error
		// 02.
		using (var program = Program(RunFolder("missing", fastboot: fastboot, adb: false)))
		{
			string box = Xdotool("search --sync --name ^Nokia_X_Flasher$");
			Assert.NotEqual("", box);
			// Ctrl+C copies the message box's text to the clipboard; Return then closes it, after
			// which the program must exit.
			Xdotool("windowfocus --sync " + box + " key ctrl+c");
			string text = Clipboard.GetText();
			Xdotool("key Return");
			Assert.True(program.WaitForExit(20000));
			Assert.Contains("Some file is not found or corrupted! Please reinstall software! " + error, text);
		}
	}

	[Fact]
	public void Closing_EndsTheProgram()
	{
		// A window manager is started so alt+F4 reaches the window, and killed once the program
		// has ended or timed out.
		using (var windowManager = Process.Start("openbox"))
		using (var program = Program(RunFolder("closing")))
		{
			string window = Xdotool("search --sync --name \"^Nokia Flasher$\"");
			Assert.NotEqual("", window);
			// A pause lets the window settle before the keystroke is sent.
			Thread.Sleep(1000);
			Xdotool("windowactivate --sync " + window + " key alt+F4");
			bool ended = program.WaitForExit(20000);
			windowManager.Kill();
			Assert.True(ended);
		}
	}
}
