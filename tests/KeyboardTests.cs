using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

/// <summary>
/// The scanning keyboard (ButtonLayoutHelper) in the real GUI.Form1 with the default layout: the
/// ticks of its timer and blinks sent from another thread, as the monitor sends them. What the
/// keyboard injects (user32 stand-in) and starts (stubs/bin) is read from the native stdout.
/// </summary>
public class KeyboardTests : IDisposable
{
	[DllImport("libc")]
	private static extern int dup(int fd);

	[DllImport("libc")]
	private static extern int dup2(int fd, int fd2);

	[DllImport("libc")]
	private static extern int open(string path, int flags, int mode);

	[DllImport("libc")]
	private static extern int close(int fd);

	private static readonly string Stubs = Path.GetFullPath(Path.Combine(ProgramFolder.Path, "..", "stubs", "bin"));
	private readonly string layout = Path.Combine(ProgramFolder.Path, "layout.xml");
	private readonly byte[] saved;
	private GUI.Form1 form;
	private Button[,,] buttons;
	private Panel[] panele;

	public KeyboardTests()
	{
		ProgramFolder.Use();
		Environment.SetEnvironmentVariable("CAMERA_FRAMES", null);
		if (!Environment.GetEnvironmentVariable("PATH").StartsWith(Stubs))
		{
			Environment.SetEnvironmentVariable("PATH", Stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
		}
		saved = File.ReadAllBytes(layout);
	}

	public void Dispose()
	{
		form?.Dispose();
		File.WriteAllBytes(layout, saved);
	}

	private T Field<T>(string name)
	{
		return (T)typeof(GUI.Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	private void Open()
	{
		// Blinks that other tests' monitors left queued on this thread go to their own keyboard.
		Application.DoEvents();
		form = new GUI.Form1(false, false);
		// The keyboard has read the layout: a layout changed for the test is put back at once.
		File.WriteAllBytes(layout, saved);
		form.Show();
		// The monitor, with no webcam, says so in a message on its own thread. That message (and any
		// left by other tests) is closed first: while one is open, its thread also reads the X
		// events, and a scroll bar waiting for its own (ScrollWindow) may never see it.
		Thread monitor = Field<Thread>("threadzik");
		List<Form> closed = new List<Form>();
		for (int i = 0; i < 200 && monitor.IsAlive; i++)
		{
			foreach (Form message in Application.OpenForms.Cast<Form>().Where(f => f.Text == "ERREUR").Except(closed).ToArray())
			{
				message.BeginInvoke(new Action(message.Close));
				closed.Add(message);
			}
			Application.DoEvents();
			Thread.Sleep(25);
		}
		Assert.False(monitor.IsAlive);
		// The test gives the ticks itself.
		Field<System.Windows.Forms.Timer>("timer1").Stop();
		buttons = Field<Button[,,]>("buttons");
		panele = Field<Panel[]>("panele");
	}

	private void Tick(int count)
	{
		System.Windows.Forms.Timer timer = Field<System.Windows.Forms.Timer>("timer1");
		MethodInfo onTick = typeof(System.Windows.Forms.Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
		for (int i = 0; i < count; i++)
		{
			onTick.Invoke(timer, new object[] { EventArgs.Empty });
		}
	}

	/// <summary>A blink as the monitor gives it: from its own thread, then this thread's messages.</summary>
	private static void Blink()
	{
		Thread monitor = new Thread(ButtonLayoutHelper.getInstance().blink);
		monitor.Start();
		monitor.Join();
		Application.DoEvents();
	}

	/// <summary>The one highlighted button.</summary>
	private Button Lit()
	{
		return buttons.Cast<Button>().Where(b => b != null && b.BackColor == Color.Yellow).Distinct().Single();
	}

	private Panel Shown()
	{
		return panele.Single(p => p.Visible);
	}

	/// <summary>
	/// Runs act with the native stdout (fd 1) going to a file, then waits until last appears there
	/// (programs started go on writing on their own) and returns what was written.
	/// </summary>
	private static string Output(Action act, string last)
	{
		string file = Path.GetTempFileName();
		int keep = dup(1);
		int fd = open(file, 1, 0);
		dup2(fd, 1);
		close(fd);
		try
		{
			act();
		}
		finally
		{
			dup2(keep, 1);
			close(keep);
		}
		for (int i = 0; i < 100 && !File.ReadAllText(file).Contains(last); i++)
		{
			Thread.Sleep(50);
		}
		string text = File.ReadAllText(file);
		File.Delete(file);
		return text;
	}

	private Bevent[] Layout()
	{
		using (FileStream stream = File.OpenRead(layout))
		{
			return (Bevent[])new XmlSerializer(typeof(Bevent[])).Deserialize(stream);
		}
	}

	private void Change(Action<Bevent[]> change)
	{
		Bevent[] records = Layout();
		change(records);
		using (FileStream stream = new FileStream(layout, FileMode.Create))
		{
			new XmlSerializer(typeof(Bevent[])).Serialize(stream, records);
		}
	}

	[Fact]
	public void TicksStepAlongTheStartTargetsAndShowTheirPanel()
	{
		Open();
		Assert.Same(buttons[0, 1, 0], Lit());
		Assert.Same(panele[0], Shown());
		Assert.Equal("a", buttons[0, 1, 2].Text);
		Tick(1);
		Assert.Same(buttons[0, 1, 1], Lit());
		Tick(9);
		Assert.Same(buttons[0, 2, 0], Lit());
		// The last key of the first panel leads to the first selector again (in layer 1), then on
		// into the mouse panel, which is shown.
		Tick(60);
		Assert.Same(buttons[0, 1, 0], Lit());
		Assert.Same(panele[0], Shown());
		Tick(1);
		Assert.Same(buttons[1, 1, 1], Lit());
		Assert.Same(panele[1], Shown());
	}

	[Fact]
	public void TicksPassOverSlotsWithoutAButton()
	{
		Change(records =>
		{
			// 'A' (0,1,1) leads to (1,2,9), which the form leaves without a button; that slot's
			// record leads to 'd' (0,1,5).
			records[11].StartX = 1;
			records[11].StartY = 2;
			records[11].StartZ = 9;
			records[109] = new Bevent { StartX = 0, StartY = 1, StartZ = 5 };
		});
		Open();
		Tick(2);
		Assert.Same(buttons[0, 1, 5], Lit());
	}

	[Fact]
	public void BlinkOnALetterPressesAndReleasesItsKey()
	{
		Open();
		Tick(2);
		Assert.Equal("a", Lit().Text);
		string text = Output(Blink, "flags=2");
		Assert.Equal("keybd_event vk=65 scan=0 flags=0 extra=0\nkeybd_event vk=65 scan=0 flags=2 extra=0\n", text);
		Assert.Same(buttons[0, 1, 1], Lit());
	}

	[Fact]
	public void HeldShiftShowsItsCaptionsAndTheNextLetterReleasesIt()
	{
		Open();
		Tick(1);
		Assert.Equal("keybd_event vk=16 scan=0 flags=0 extra=0\n", Output(Blink, "vk=16"));
		Assert.Equal("A", buttons[0, 1, 2].Text);
		Assert.Equal("B", buttons[0, 1, 3].Text);
		Assert.Same(buttons[0, 1, 1], Lit());
		Tick(2);
		Assert.Same(buttons[0, 1, 3], Lit());
		string text = Output(Blink, "vk=16 scan=0 flags=2");
		Assert.Equal("keybd_event vk=66 scan=0 flags=0 extra=0\nkeybd_event vk=66 scan=0 flags=2 extra=0\nkeybd_event vk=16 scan=0 flags=2 extra=0\n", text);
		Assert.Equal("a", buttons[0, 1, 2].Text);
		Assert.Equal("b", buttons[0, 1, 3].Text);
	}

	[Fact]
	public void MouseKeysMoveThePointerAndClick()
	{
		Open();
		Tick(10);
		Blink();
		Assert.Same(panele[1], Shown());
		Assert.Same(buttons[1, 1, 1], Lit());
		Cursor.Position = new Point(400, 300);
		// Left by 5 × (mouse speed 5 + 1) pixels; the highlight stays on the arrow.
		Blink();
		Assert.Equal(new Point(370, 300), Cursor.Position);
		Assert.Same(buttons[1, 1, 1], Lit());
		Tick(1);
		Blink();
		Assert.Equal(new Point(370, 270), Cursor.Position);
		// "G": a left click where the pointer is.
		Tick(4);
		Assert.Equal("G", Lit().Text);
		Assert.Equal("mouse_event flags=0x6 dx=370 dy=270 data=0 extra=0\n", Output(Blink, "mouse_event"));
	}

	[Fact]
	public void OptionsPanelStartsMagnifyAndChangesTheSpeeds()
	{
		// The default layout has no key for the jump speed; '+' beside the speaker is made one.
		Change(records =>
		{
			records[154].action = 10;
			records[154].param = 1;
		});
		Open();
		Tick(40);
		Blink();
		Assert.Same(panele[4], Shown());
		Assert.Equal("Lupa", Lit().Text);
		Assert.Equal("magnify.exe \n", Output(Blink, "magnify.exe"));
		Tick(3);
		Blink();
		Assert.Equal(32, form.hScrollBar1.Value);
		Assert.Equal(800, Field<System.Windows.Forms.Timer>("timer1").Interval);
		Tick(4);
		Blink();
		Assert.Equal(4, form.mouseSpeed.Value);
		Tick(1);
		Blink();
		Blink();
		Assert.Equal(6, form.mouseSpeed.Value);
	}

	[Fact]
	public void LauncherSlotTakesAPathFromTheClipboardStartsItAndIsEmptied()
	{
		string program = Path.Combine(Stubs, "magnify.exe");
		Open();
		Tick(20);
		Blink();
		Assert.Same(panele[2], Shown());
		Assert.Equal("+", Lit().Text);
		Clipboard.SetText(program);
		Blink();
		Assert.Equal(program, buttons[1, 3, 1].Text);
		Assert.Equal(program, Layout()[111].Symbol);
		Assert.Same(buttons[1, 3, 1], Lit());
		Assert.Equal("magnify.exe \n", Output(Blink, "magnify.exe"));
		// '-' then the slot: the slot is emptied.
		Tick(18);
		Assert.Equal("-", Lit().Text);
		Blink();
		Blink();
		Assert.Equal("+", buttons[1, 3, 1].Text);
		Assert.Equal("+", Layout()[111].Symbol);
	}

	[Fact]
	public void FavouriteOpensItsAddress()
	{
		Open();
		Tick(30);
		Blink();
		Assert.Same(panele[3], Shown());
		Assert.Equal("xdg-open niepełnosprawni.org\n", Output(Blink, "xdg-open"));
	}

	[Fact]
	public void OuiStartsTheShutdownAndNonGoesBackToTheKeyboard()
	{
		Open();
		Tick(50);
		Blink();
		Assert.Same(panele[5], Shown());
		Assert.Equal("OUI", Lit().Text);
		Assert.Equal("shutdown.exe -s -t 0\n", Output(Blink, "shutdown.exe"));
		Tick(1);
		Assert.Equal("NON", Lit().Text);
		Blink();
		Assert.Same(panele[0], Shown());
		Assert.Same(buttons[0, 1, 1], Lit());
	}
}
