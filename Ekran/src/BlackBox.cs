using System;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// The journal, a text file in the program's folder. Lines are written only once it is started
/// (writeLog with true, the /B switch); the lines logged before that are kept until then, so the
/// journal begins with the program's start. Without /B nothing is written.
/// </summary>
public class BlackBox
{
	private static StreamWriter journal;
	private static System.Collections.Generic.List<string> pending = new System.Collections.Generic.List<string>();

	public static void writeLog(string text)
	{
		lock (typeof(BlackBox))
		{
			string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text;
			if (journal != null)
			{
				journal.WriteLine(line);
				journal.Flush();
			}
			else if (pending != null)
			{
				pending.Add(line);
			}
		}
	}

	public static void writeLog(string text, bool start)
	{
		lock (typeof(BlackBox))
		{
			if (start && journal == null)
			{
				journal = new StreamWriter(Application.StartupPath + @"\journal.log", true);
				pending.ForEach(journal.WriteLine);
			}
		}
		writeLog(text);
	}

	public static void closeLog()
	{
		lock (typeof(BlackBox))
		{
			if (journal != null)
			{
				journal.Close();
				journal = null;
			}
			pending = null;
		}
	}
}
