using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Module1.RunMonitor on its own thread, as MonitorWorker.RunMonitor runs it, with the webcam
/// stand-in: no CAMERA_FRAMES is no webcam; otherwise the camera shows the frames drawn here.
/// </summary>
public unsafe class MonitorTests
{
	/// <summary>Open eyes until well after the calibration, then closed runs of 6 frames.</summary>
	private const int OpenFrames = 230, ClosedRuns = 3;

	public MonitorTests()
	{
		ProgramFolder.Use();
	}

	/// <summary>A face upside down (the camera of /O), eyes in Module1.EyeArea once it is turned.</summary>
	private static void DrawFace(string path, bool eyesOpen)
	{
		using (Bitmap bmp = new Bitmap(320, 240, PixelFormat.Format24bppRgb))
		using (Graphics g = Graphics.FromImage(bmp))
		using (Pen line = new Pen(Color.Black, 3))
		{
			g.Clear(Color.SteelBlue);
			g.TranslateTransform(320, 240);
			g.RotateTransform(180);
			g.FillEllipse(Brushes.SaddleBrown, 85, 15, 150, 120);
			g.FillEllipse(Brushes.PeachPuff, 95, 40, 130, 185);
			foreach (int x in new[] { 135, 185 })
			{
				g.DrawLine(line, x - 16, 94, x + 16, 94);
				if (eyesOpen)
				{
					g.FillEllipse(Brushes.White, x - 16, 101, 32, 18);
					g.FillEllipse(Brushes.Sienna, x - 8, 102, 16, 16);
					g.FillEllipse(Brushes.Black, x - 4, 106, 8, 8);
				}
				else
				{
					g.DrawArc(line, x - 16, 96, 32, 18, 20, 140);
				}
			}
			g.DrawLine(line, 160, 125, 155, 160);
			g.DrawArc(line, 135, 170, 50, 20, 20, 140);
			bmp.Save(path, ImageFormat.Png);
		}
	}

	private static string MakeFrames()
	{
		string folder = Path.Combine(Path.GetTempPath(), "monitor-frames");
		Directory.CreateDirectory(folder);
		int n = 0;
		for (int i = 0; i < OpenFrames; i++)
		{
			DrawFace(Path.Combine(folder, $"{n++:D3}.png"), true);
		}
		for (int run = 0; run < ClosedRuns; run++)
		{
			for (int i = 0; i < 26; i++)
			{
				DrawFace(Path.Combine(folder, $"{n++:D3}.png"), i >= 6);
			}
		}
		return Path.Combine(folder, "%03d.png");
	}

	/// <summary>The first form with this title that is not one of the older ones.</summary>
	private static Form WaitForm(string text, params Form[] older)
	{
		for (int i = 0; i < 300; i++)
		{
			Application.DoEvents();
			Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == text && !older.Contains(f));
			if (form != null)
			{
				return form;
			}
			Thread.Sleep(50);
		}
		return null;
	}

	[Fact]
	public void NoWebcam_ShowsMessage_ClearsFlag_Returns()
	{
		Environment.SetEnvironmentVariable("CAMERA_FRAMES", null);
		bLink* block = bLink.AllocBlock();
		block->camera = 1;
		// Keyboards built by other tests leave their own messages open.
		Form[] older = Application.OpenForms.Cast<Form>().ToArray();
		MonitorWorker worker = new MonitorWorker { blink = block };
		Thread monitor = new Thread(worker.RunMonitor) { IsBackground = true };
		monitor.Start();
		Form message = WaitForm("ERREUR", older);
		Assert.NotNull(message);
		Assert.True(monitor.IsAlive);
		message.BeginInvoke(new Action(message.Close));
		Assert.True(monitor.Join(5000));
		Assert.Equal(0, block->camera);
	}

	/// <summary>
	/// The keyboard with /O starts the monitor: countdown, instruction, then one blink for each
	/// closed run, the correlation high on open eyes and low on closed ones.
	/// </summary>
	[Fact]
	public void Frames_CalibrateThenOneBlinkPerClosedRun_O()
	{
		Environment.SetEnvironmentVariable("CAMERA_FRAMES", MakeFrames());
		using (GUI.Form1 keyboard = new GUI.Form1(false, true))
		{
			keyboard.Show();
			bLink* block = keyboard.ActiveWorker.blink;
			Assert.NotNull(WaitForm("Ekran1"));
			Assert.Equal(1, block->camera);
			Environment.SetEnvironmentVariable("CAMERA_FRAMES", null);
			Assert.NotNull(WaitForm("Ekran2"));
			List<int> values = new List<int>();
			int blinks = 0;
			DateTime end = DateTime.Now.AddSeconds(25);
			while (DateTime.Now < end && blinks < ClosedRuns)
			{
				Application.DoEvents();
				values.Add(block->correlation);
				if (block->blink != 0)
				{
					block->blink = 0;
					blinks++;
				}
				Thread.Sleep(10);
			}
			Thread.Sleep(2000);
			blinks += block->blink;
			// The preview's frame is the turned one: hair above the forehead.
			byte* p = block->frame->imageData + 25 * block->frame->widthStep + 160 * 3;
			Color top = Color.FromArgb(p[2], p[1], p[0]);
			((Thread)typeof(GUI.Form1).GetField("threadzik", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(keyboard)).Abort();
			Assert.Equal(ClosedRuns, blinks);
			Assert.True(values.Count(v => v <= 20) > values.Count / 2, "open eyes: 90% or more");
			Assert.True(values.Max() > 200 - 2 * Module1.BlinkThreshold, "closed eyes: under the threshold");
			Assert.Equal(Color.SaddleBrown.ToArgb(), top.ToArgb());
		}
	}
}
