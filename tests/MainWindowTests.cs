using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// GUI.Form1 as Module1.Main builds it: the keyboard's controls, its button array and panels, the
/// monitor on its own block, and the chart for /W.
/// </summary>
public unsafe class MainWindowTests
{
	private readonly string log = Path.Combine(ProgramFolder.Path, "wykres.log");

	public MainWindowTests()
	{
		ProgramFolder.Use();
		Environment.SetEnvironmentVariable("CAMERA_FRAMES", null);
		File.Delete(log);
	}

	private static T Field<T>(GUI.Form1 form, string name)
	{
		return (T)typeof(GUI.Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	/// <summary>Pumps this thread's messages (the forms' timers) until the condition holds.</summary>
	private static bool Until(Func<bool> condition)
	{
		for (int i = 0; i < 200; i++)
		{
			Application.DoEvents();
			if (condition())
			{
				return true;
			}
			Thread.Sleep(25);
		}
		return false;
	}

	private static Form Wait(Func<Form, bool> match)
	{
		Until(() => Application.OpenForms.Cast<Form>().Any(match));
		return Application.OpenForms.Cast<Form>().FirstOrDefault(match);
	}

	/// <summary>
	/// With no webcam the monitor started by Przygotuj says so; the message is closed and the
	/// monitor ends.
	/// </summary>
	private static void CloseCameraMessage(GUI.Form1 form)
	{
		Form message = Wait(f => f.Text == "ERREUR");
		Assert.NotNull(message);
		message.BeginInvoke(new Action(message.Close));
		Assert.True(Field<Thread>(form, "threadzik").Join(5000));
	}

	[Fact]
	public void Keyboard_OpensWithItsPanels_ButtonsAsTheEditor_MonitorOnTheBlock_O()
	{
		using (GUI.Form1 form = new GUI.Form1(false, true))
		{
			form.Show();
			CloseCameraMessage(form);
			Button[,,] buttons = Field<Button[,,]>(form, "buttons");
			Panel[] panele = Field<Panel[]>(form, "panele");
			Assert.Equal(new[] { "KeyP", "MouseP", "StartP", "panel2", "panel3", "koniecP" }, panele.Select(p => p.Name));
			Assert.All(panele, p => Assert.Same(form, p.Parent));
			// Row 0 is the editor's c row, which this keyboard has not.
			for (int z = 0; z < 10; z++)
			{
				Assert.Null(buttons[0, 0, z]);
				Assert.Null(buttons[1, 0, z]);
			}
			// The panel selectors in column 0, the same in both layers; the editor reuses the
			// last selector for [0,7,0] and GridButton62 for [1,7,0].
			Assert.Equal("GridButton00", buttons[0, 1, 0].Name);
			Assert.Same(buttons[0, 1, 0], buttons[1, 1, 0]);
			Assert.Same(buttons[0, 6, 0], buttons[0, 7, 0]);
			Assert.Same(buttons[0, 7, 2], buttons[1, 7, 0]);
			Assert.Equal("panel1", buttons[0, 1, 0].Parent.Name);
			Assert.Equal("KeyP", buttons[0, 7, 9].Parent.Name);
			Assert.Equal("MouseP", buttons[1, 2, 8].Parent.Name);
			Assert.Equal("StartP", buttons[1, 4, 9].Parent.Name);
			Assert.Equal("panel2", buttons[1, 6, 1].Parent.Name);
			Assert.Equal("panel5", buttons[1, 7, 6].Parent.Name);
			Assert.Equal("koniecP", buttons[1, 7, 8].Parent.Name);
			Assert.Equal(130, buttons.Cast<Button>().Count(b => b != null));
			Assert.Equal(1, form.ActiveWorker.blink->rotate);
		}
	}

	[Fact]
	public void W_OpensTheChartOnTheBlock_WhichWritesTheSweepLog()
	{
		using (GUI.Form1 form = new GUI.Form1(true, false))
		{
			form.Show();
			CloseCameraMessage(form);
			bLink* block = form.ActiveWorker.blink;
			Assert.Equal(0, block->rotate);
			Form chart = Wait(f => f is GuiCharts.EyeBlinkChart);
			Assert.NotNull(chart);
			// Its first tick ends a sweep: 451 "value flag" lines.
			Assert.True(Until(() => File.Exists(log)));
			string[] lines = File.ReadAllLines(log);
			Assert.Equal(451, lines.Length);
			Assert.All(lines, l => Assert.Matches(new Regex("^-?[0-9]+ (True|False)$"), l));
			// The chart samples this form's block: it takes the blink flag within a few ticks.
			block->blink = 1;
			Assert.True(Until(() => block->blink == 0));
			chart.Close();
		}
		File.Delete(log);
	}
}
