/*
 * Checks how Module1.Main starts the program and reads its switches, and when it writes the
 * journal. The first test runs Main on a thread in this process, waits for the keyboard and the
 * preview, then closes the webcam error and the keyboard so that Main returns. It then reads the
 * journal. The other tests start Ekran.exe under mono as a separate process and find its windows
 * by title with xdotool. The constructor deletes the journal, so a journal can only come from the
 * current test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>Module1.Main: the start, its switches and the journal.</summary>
public class StartTests
{
	private readonly string journal = Path.Combine(ProgramFolder.Path, "journal.log");

	public StartTests()
	{
		ProgramFolder.Use();
		File.Delete(journal);
	}

	private static Process Run(string program, string arguments)
	{
		ProcessStartInfo start = new ProcessStartInfo("mono", program + " " + arguments);
		start.WorkingDirectory = ProgramFolder.Path;
		start.UseShellExecute = false;
		// The child process gets no CAMERA_FRAMES, so its monitor finds no webcam.
		start.Environment.Remove("CAMERA_FRAMES");
		return Process.Start(start);
	}

	/// <summary>Waits for a visible window whose title holds the text; null if none comes.</summary>
	private static string FindWindow(string title, int seconds)
	{
		// Polls every 500 ms, so 20 seconds allows 40 searches.
		for (int i = 0; i < seconds * 2; i++)
		{
			Process search = Process.Start(new ProcessStartInfo("xdotool", "search --onlyvisible --name \"" + title + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
			string found = search.StandardOutput.ReadToEnd().Trim();
			search.WaitForExit();
			if (found.Length > 0)
			{
				return found;
			}
			Thread.Sleep(500);
		}
		return null;
	}

	[Fact]
	public void MainWithB_WritesTheJournalFromTheStartToTheClose()
	{
		Thread main = new Thread(() => Module1.Main(new[] { "/x", "/b" }));
		// Windows Forms needs an STA thread for its message loop.
		main.SetApartmentState(ApartmentState.STA);
		main.Start();
		Form keyboard = null;
		for (int i = 0; i < 100 && keyboard == null; i++)
		{
			Thread.Sleep(200);
			keyboard = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is GUI.Form1 && f.Visible);
		}
		Assert.NotNull(keyboard);
		Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is GUI.podglad);
		Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is GUI.Splash);
		// No webcam here: the monitor's message is closed, so that its thread ends too.
		Form message = null;
		for (int i = 0; i < 50 && message == null; i++)
		{
			Thread.Sleep(200);
			message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "ERREUR");
		}
		message.BeginInvoke(new MethodInvoker(message.Close));
		keyboard.Invoke(new MethodInvoker(keyboard.Close));
		Assert.True(main.Join(10000));

		string[] lines = File.ReadAllLines(journal);
		string[] expected = { "Démarrer le programme", "Commencement du journal", "Vérification des paramétres: OK; IfWykres = False", "Start créé;", "Start montré;", "Form1 créé;", "Podglad créé;", "Podglad montré;", "Form commencé;" };
		// at moves forward only when the next expected entry matches, so the entries must appear
		// in this order. Other lines may come between them. Matching the end of the line after a
		// space skips whatever prefix each line has.
		int at = 0;
		foreach (string line in lines)
		{
			if (at < expected.Length && line.EndsWith(" " + expected[at]))
			{
				at++;
			}
		}
		Assert.Equal(expected.Length, at);
	}

	[Fact]
	public void SwitchesInAnyCaseAndOrder_WithoutB_NoJournal()
	{
		using (Process ekran = Run("Ekran.exe", "/o /W"))
		{
			try
			{
				Assert.NotNull(FindWindow("diagramme", 20));
				Assert.False(File.Exists(journal));
			}
			finally
			{
				ekran.Kill();
			}
		}
	}

	[Fact]
	public void L_StartsTheLayoutEditorAndReturns()
	{
		using (Process ekran = Run("Ekran.exe", "/l /b"))
		{
			Assert.True(ekran.WaitForExit(10000));
			Assert.Equal(0, ekran.ExitCode);
		}
		string editor = FindWindow("Layout Editor", 20);
		// The editor outlives Ekran's exit, so it is killed before the asserts, which leaves no
		// window open if one fails.
		Process.Start("pkill", "-f LayoutEditor.exe").WaitForExit();
		Assert.NotNull(editor);
		Assert.False(File.Exists(journal));
	}
}
