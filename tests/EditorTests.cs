/*
 * Drives the real layout editor window through its private fields, which are read by name through
 * reflection. Each test gets a new Form1, built after ProgramFolder.Use and shown, and the form is
 * disposed afterwards. Tests that write layout.xml run inside KeepingLayoutXml, so the file is put
 * back even when an assertion fails. Error messages are spotted by a timer that looks for an open
 * "ERREUR" window and closes it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using LayoutEditor;
using Xunit;

/// <summary>
/// The layout editor, driven through the real Form1 loaded from bin/layout.xml.
/// </summary>
public class EditorTests : IDisposable
{
	private readonly Form1 form;

	public EditorTests()
	{
		ProgramFolder.Use();
		form = new Form1();
		form.Show();
	}

	public void Dispose()
	{
		form.Dispose();
	}

	private T Get<T>(string name)
	{
		// Static fields are found too, and GetValue ignores the instance for them. A misspelt name
		// makes GetField return null, so the call throws instead of returning a default.
		return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(form);
	}

	private void Click(string name)
	{
		Get<Button>(name).PerformClick();
	}

	private string Text(string name)
	{
		return Get<Control>(name).Text;
	}

	/// <summary>Clicks the button; true if it showed an "ERREUR" message, which is closed here.</summary>
	private bool ClickSaysError(string name)
	{
		bool said = false;
		// If the click opens its message modally, PerformClick does not return until the message
		// closes. The timer then ticks inside that message's loop, which is how the window is
		// found and closed. With no message, the timer is disposed unticked and the result is
		// false.
		using (Timer watch = new Timer { Interval = 100 })
		{
			watch.Tick += (s, e) =>
			{
				Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "ERREUR");
				if (message != null)
				{
					said = true;
					message.Close();
				}
			};
			watch.Start();
			Click(name);
		}
		return said;
	}

	/// <summary>Runs the steps on bin/layout.xml (their argument), then puts the file back.</summary>
	private static void KeepingLayoutXml(Action<string> steps)
	{
		string path = Path.Combine(ProgramFolder.Path, "layout.xml");
		// The copy goes to a temporary file and is restored in the finally block, even after a
		// failed assertion or a deleted file.
		string copy = Path.GetTempFileName();
		File.Copy(path, copy, true);
		try
		{
			steps(path);
		}
		finally
		{
			File.Copy(copy, path, true);
			File.Delete(copy);
		}
	}

	private static string Xml(Bevent[] layout)
	{
		StringWriter w = new StringWriter();
		new XmlSerializer(typeof(Bevent[])).Serialize(w, layout);
		// Reading XML turns the "\r\n" of a two-line caption into "\n".
		return w.ToString().Replace("\r", "");
	}

	[Fact]
	public void StartShowsTheCaptionsOfLayoutXml()
	{
		Assert.Equal("a", Text("b02"));
		Assert.Equal("z", Text("b33"));
		Assert.Equal("1", Text("b34"));
	}

	[Fact]
	public void SelectingAKeyShowsItsFieldsAndColoursIt()
	{
		Click("b02");
		Assert.Equal("a", Text("symbol"));
		Assert.Equal("A", Text("symbolSHIFT"));
		Assert.Equal(Color.DeepPink, Get<Button>("b02").ForeColor);
		// Row 1: the tick goes on to column 3, the action comes back to column 1.
		Assert.Equal("3", Text("jz0"));
		Assert.Equal(Color.Green, Get<Button>("b03").BackColor);
		Assert.Equal(Color.Red, Get<Button>("b01").BackColor);
	}

	[Fact]
	public void AnArmedTargetTakesTheClickedCell()
	{
		Click("b02");
		Click("aS");
		Click("b45");
		Assert.Equal(0, Get<ComboBox>("jxSHIFT").SelectedIndex);
		Assert.Equal("5", Text("jySHIFT"));
		Assert.Equal("5", Text("jzSHIFT"));
		Assert.Equal(Color.Blue, Get<Button>("b45").BackColor);
		Assert.Equal(Color.DeepPink, Get<Button>("b02").ForeColor);
	}

	[Fact]
	public void SavedKeyComesBackFromANewFileWithItsShiftAndAltEndLayers()
	{
		KeepingLayoutXml(path =>
		{
			// With the file deleted, save must create it. The steps are: save the key (button4),
			// write all keys (button2), rebuild the shipped layout (button3), reread the file
			// (button1), then select b02 again. The values checked can only come back from the
			// file.
			File.Delete(path);
			Click("b02");
			Get<ComboBox>("jxSHIFT").SelectedIndex = 1;
			Get<ComboBox>("jxALT").SelectedIndex = 1;
			Get<TextBox>("jyALT").Text = "4";
			Get<TextBox>("symbol").Text = "q";
			Click("button4");
			Click("button2");
			Click("button3");
			Click("button1");
			Click("b02");
			Assert.Equal(1, Get<ComboBox>("jxSHIFT").SelectedIndex);
			Assert.Equal(1, Get<ComboBox>("jxALT").SelectedIndex);
			Assert.Equal("4", Text("jyALT"));
			Assert.Equal("q", Text("symbol"));
		});
	}

	[Fact]
	public void EnregistrerAndOuvrirSayWhenLayoutXmlFails_AndKeepTheKeys()
	{
		KeepingLayoutXml(path =>
		{
			// Holding the file open with FileShare.None makes Enregistrer's write fail.
			using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
			{
				Assert.True(ClickSaysError("button2"));
			}
			// Truncated XML makes Ouvrir's read fail. b02 still showing "a" proves the loaded keys
			// were kept.
			File.WriteAllText(path, "<ArrayOfBevent><Bevent>");
			Assert.True(ClickSaysError("button1"));
			Click("b02");
			Assert.Equal("a", Text("symbol"));
		});
	}

	[Fact]
	public void MajAndAltShowTheOtherCaptions()
	{
		Get<CheckBox>("SHIFT").Checked = true;
		Assert.Equal("A", Text("b02"));
		Get<CheckBox>("ALT").Checked = true;
		Assert.Equal("B", Text("b03"));
		Get<CheckBox>("SHIFT").Checked = false;
		Assert.Equal("b", Text("b03"));
	}

	[Fact]
	public void ThePanelNumberShowsOnePanel()
	{
		Get<NumericUpDown>("numericUpDown1").Value = 1;
		Panel[] panele = Get<Panel[]>("panele");
		Assert.Equal(new[] { panele[1] }, panele.Where(p => p.Visible));
	}

	[Fact]
	public void RestaurerBuildsTheShippedLayoutOfLettersAndDigits()
	{
		// The layout is serialized before and after Restaurer, so equal text means the whole
		// shipped file matches the rebuilt layout field for field.
		string shipped = Xml(Get<Bevent[]>("bevent"));
		Click("button3");
		Assert.Equal(shipped, Xml(Get<Bevent[]>("bevent")));
		Button[,,] buttons = Get<Button[,,]>("buttons");
		string shown = "";
		for (int r = 1; r < 8; r++)
		{
			for (int c = 1; c < 10; c++)
			{
				shown += buttons[0, r, c].Text;
			}
		}
		Assert.All("abcdefghijklmnopqrstuvwxyz0123456789", ch => Assert.Contains(ch.ToString(), shown));
	}

	[Fact]
	public void TicksFromB00ReachEveryButtonOfTheMainProgramAndSelectorsEnterTheirPanel()
	{
		Click("button3");
		Bevent[] bevent = Get<Bevent[]>("bevent");
		Button[,,] buttons = Get<Button[,,]>("buttons");
		Panel[] panele = Get<Panel[]>("panele");
		HashSet<int> seen = new HashSet<int>();
		// Follows the Start targets from record 10, slot n = layer·80 + row·10 + column (layer 1,
		// row 2, column 9 gives 109). The loop stops at the first repeat, when HashSet.Add returns
		// false.
		for (int n = 10; seen.Add(n); n = bevent[n].StartX * 80 + bevent[n].StartY * 10 + bevent[n].StartZ)
		{
		}
		HashSet<int> all = new HashSet<int>();
		for (int n = 0; n < 160; n++)
		{
			// This keeps every slot of rows 1 to 7 that has a button. Row 0 (n % 80 < 10) is left
			// out.
			if (n % 80 >= 10 && buttons[n / 80, n / 10 % 8, n % 10] != null)
			{
				all.Add(n);
			}
		}
		Assert.Equal(all.OrderBy(n => n), seen.OrderBy(n => n));
		for (int p = 0; p < 6; p++)
		{
			// Records 10 to 60 are the selectors. Each must have action 2, its panel number as
			// param, and an End target inside that panel.
			Bevent selector = bevent[(p + 1) * 10];
			Assert.Equal(2, selector.action);
			Assert.Equal(p + 1, selector.param);
			Assert.Same(panele[p], buttons[selector.EndX, selector.EndY, selector.EndZ].Parent);
		}
	}

	[Fact]
	public void AideOpensAHelpWindowEachTime()
	{
		Click("button6");
		Click("button6");
		// Both clicks must leave their own visible window open.
		List<Form> aide = Application.OpenForms.OfType<Pomoc>().Cast<Form>().ToList();
		Assert.Equal(2, aide.Count);
		Assert.All(aide, f => Assert.True(f.Visible));
		aide.ForEach(f => f.Close());
	}

	[Fact]
	public void QuitterClosesTheEditor()
	{
		Click("button5");
		Assert.True(form.IsDisposed);
	}
}
