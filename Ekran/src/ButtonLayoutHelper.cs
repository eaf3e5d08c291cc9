using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

/// <summary>
/// The scanning keyboard. It reads layout.xml (the Bevent[] the layout editor writes), moves the
/// highlight to the current record's Start target on every tick of the form's timer and, on a
/// blink, runs the record's action and moves to its End target. Shift and Alt modes use the
/// records' SHIFT and Alt fields.
/// </summary>
public class ButtonLayoutHelper
{
	[DllImport("user32.dll")]
	private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

	[DllImport("user32.dll")]
	private static extern void mouse_event(uint dwFlags, uint dx, uint dy, uint dwData, UIntPtr dwExtraInfo);

	private const uint KEYEVENTF_KEYUP = 2;
	private const uint MOUSEEVENTF_LEFTDOWN = 0x02;
	private const uint MOUSEEVENTF_LEFTUP = 0x04;
	private const uint MOUSEEVENTF_RIGHTDOWN = 0x08;
	private const uint MOUSEEVENTF_RIGHTUP = 0x10;

	private static ButtonLayoutHelper instance;

	private Timer timer1;
	private Button[,,] buttons;
	private Panel[] panele;
	private HScrollBar mouseSpeed;
	private HScrollBar hScrollBar1;
	private Bevent[] bevent;

	// The highlighted slot (layer, row, column) and the colour its button had before.
	private int aktx;
	private int akty;
	private int aktz;
	private Button aktywny;
	private Color kolor;

	// 0 plain, 1 Shift, 2 Alt.
	private int tryb;
	private List<byte> trzymane = new List<byte>();
	private bool usunProgram;
	private bool usunUlubiony;

	public static ButtonLayoutHelper getInstance()
	{
		if (instance == null)
		{
			instance = new ButtonLayoutHelper();
		}
		return instance;
	}

	/// <summary>
	/// Keeps the form's controls, shows every slot's caption and font in plain mode and the first
	/// panel with the first panel selector highlighted, and starts the timer.
	/// </summary>
	public void buttonset(Timer timer1, Button[,,] buttons, Panel[] panele, HScrollBar mouseSpeed, HScrollBar hScrollBar1)
	{
		// A keyboard opened again takes over: the old one's timer no longer moves the highlight.
		if (this.timer1 != null)
			this.timer1.Tick -= new EventHandler(tick);
		this.timer1 = timer1;
		this.buttons = buttons;
		this.panele = panele;
		this.mouseSpeed = mouseSpeed;
		this.hScrollBar1 = hScrollBar1;
		tryb = 0;
		trzymane.Clear();
		usunProgram = false;
		usunUlubiony = false;
		aktywny = null;
		odczytajXML();
		for (int l = 0; l < 2; l++)
		{
			for (int j = 0; j < 8; j++)
			{
				for (int i = 0; i < 10; i++)
				{
					if (buttons[l, j, i] != null)
						pokaz(buttons[l, j, i], getItem(l, j, i).Symbol, getItem(l, j, i).font, getItem(l, j, i).size);
				}
			}
		}
		ZmienPanel(0);
		przejdz(0, 1, 0);
		timer1.Interval = interwal();
		timer1.Tick += new EventHandler(tick);
		timer1.Start();
	}

	/// <summary>
	/// Called by the monitor's thread once per blink; it runs on the keyboard's thread.
	/// </summary>
	public void blink()
	{
		if (panele[0].InvokeRequired)
		{
			panele[0].BeginInvoke(new MethodInvoker(blink));
			return;
		}
		Bevent b = getItem(aktx, akty, aktz);
		if (tryb == 1)
		{
			wykonaj(b.actionSHIFT, b.paramSHIFT);
			if (b.releaseSHIFT)
				zwolnij();
			przejdz(b.fxSHIFT, b.fySHIFT, b.fzSHIFT);
		}
		else if (tryb == 2)
		{
			wykonaj(b.actionALT, b.paramALT);
			if (b.releaseALT)
				zwolnij();
			przejdz(b.AltEndX, b.AltEndY, b.AltEndZ);
		}
		else
		{
			wykonaj(b.action, b.param);
			if (b.release)
				zwolnij();
			przejdz(b.EndX, b.EndY, b.EndZ);
		}
	}

	private void tick(object sender, EventArgs e)
	{
		int[] cel = start(getItem(aktx, akty, aktz));
		przejdz(cel[0], cel[1], cel[2]);
	}

	private int[] start(Bevent b)
	{
		if (tryb == 1)
			return new int[] { b.fx0SHIFT, b.fy0SHIFT, b.fz0SHIFT };
		if (tryb == 2)
			return new int[] { b.AltStartX, b.AltStartY, b.AltStartZ };
		return new int[] { b.StartX, b.StartY, b.StartZ };
	}

	/// <summary>
	/// Highlights the slot, passing over slots without a button along their Start targets, and
	/// shows the panel that holds its button.
	/// </summary>
	private void przejdz(int ix, int iy, int iz)
	{
		for (int i = 0; i < bevent.Length && buttons[ix, iy, iz] == null; i++)
		{
			int[] cel = start(getItem(ix, iy, iz));
			ix = cel[0];
			iy = cel[1];
			iz = cel[2];
		}
		if (aktywny != null)
			aktywny.BackColor = kolor;
		aktx = ix;
		akty = iy;
		aktz = iz;
		aktywny = buttons[ix, iy, iz];
		kolor = aktywny.BackColor;
		aktywny.BackColor = Color.Yellow;
		for (int i = 0; i < panele.Length; i++)
		{
			if (panele[i].Contains(aktywny))
			{
				ZmienPanel(i);
				break;
			}
		}
	}

	private void wykonaj(int action, int param)
	{
		Button but = buttons[aktx, akty, aktz];
		Bevent b = getItem(aktx, akty, aktz);
		// A param of -1 does nothing; the actions that take no param (6, 8, 11, 12) ignore it.
		if (param == -1 && action != 6 && action != 8 && action != 11 && action != 12)
			return;
		switch (action)
		{
			case 0:
				keybd_event((byte)param, 0, 0, UIntPtr.Zero);
				keybd_event((byte)param, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
				break;
			case 1:
				keybd_event((byte)param, 0, 0, UIntPtr.Zero);
				trzymane.Add((byte)param);
				if (param == 16 || param == 18)
				{
					tryb = param == 16 ? 1 : 2;
					zmienklawiature();
				}
				break;
			case 2:
				ZmienPanel(param - 1);
				break;
			case 3:
				// The step grows with the mouse speed bar.
				int krok = 5 * (mouseSpeed.Value + 1);
				Point p = Cursor.Position;
				if (param == 1)
					p.X -= krok;
				else if (param == 2)
					p.Y -= krok;
				else if (param == 3)
					p.X += krok;
				else if (param == 4)
					p.Y += krok;
				Cursor.Position = p;
				break;
			case 4:
				// 5 double click, 6 left click, 7 right click, where the pointer is.
				Point c = Cursor.Position;
				if (param == 5)
					mouse_event(MOUSEEVENTF_LEFTDOWN | MOUSEEVENTF_LEFTUP, (uint)c.X, (uint)c.Y, 0, UIntPtr.Zero);
				if (param == 5 || param == 6)
					mouse_event(MOUSEEVENTF_LEFTDOWN | MOUSEEVENTF_LEFTUP, (uint)c.X, (uint)c.Y, 0, UIntPtr.Zero);
				else if (param == 7)
					mouse_event(MOUSEEVENTF_RIGHTDOWN | MOUSEEVENTF_RIGHTUP, (uint)c.X, (uint)c.Y, 0, UIntPtr.Zero);
				break;
			case 5:
				slot(ref usunProgram, but, b, tekst => Process.Start(tekst));
				break;
			case 6:
				usunProgram = true;
				break;
			case 7:
				// Mono's shell execute does not hand an address on to the desktop's opener
				// (xdg-open), so the opener is started by name.
				slot(ref usunUlubiony, but, b, tekst => Process.Start("xdg-open", tekst));
				break;
			case 8:
				usunUlubiony = true;
				break;
			case 9:
				if (param == 0 && mouseSpeed.Value > mouseSpeed.Minimum)
					mouseSpeed.Value--;
				else if (param == 1 && mouseSpeed.Value < mouseSpeed.Maximum)
					mouseSpeed.Value++;
				break;
			case 10:
				if (param == 0 && hScrollBar1.Value > hScrollBar1.Minimum)
					hScrollBar1.Value--;
				else if (param == 1 && hScrollBar1.Value < hScrollBar1.Maximum)
					hScrollBar1.Value++;
				timer1.Interval = interwal();
				break;
			case 11:
				Process.Start("magnify.exe");
				break;
			case 12:
				Process.Start("shutdown.exe", "-s -t 0");
				break;
		}
	}

	/// <summary>
	/// Lets go of the held keys and returns to plain mode.
	/// </summary>
	private void zwolnij()
	{
		foreach (byte vk in trzymane)
			keybd_event(vk, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
		trzymane.Clear();
		if (tryb != 0)
		{
			tryb = 0;
			zmienklawiature();
		}
	}

	/// <summary>
	/// A launcher or favourite slot: emptied ("+") when its remove key came just before, filled from
	/// the clipboard when empty, otherwise its caption is started.
	/// </summary>
	private void slot(ref bool usun, Button but, Bevent b, Action<string> uruchom)
	{
		if (usun)
		{
			usun = false;
			ustawSlot(but, b, "+");
		}
		else if (but.Text == "+")
		{
			if (Clipboard.ContainsText())
				ustawSlot(but, b, Clipboard.GetText());
		}
		else
		{
			uruchom(but.Text);
		}
	}

	private void ustawSlot(Button but, Bevent b, string tekst)
	{
		but.Text = tekst;
		b.Symbol = tekst;
		zapiszXML();
	}

	/// <summary>
	/// A higher value of the bar jumps faster: 100 ms per step left to its end, plus 200 ms.
	/// </summary>
	private int interwal()
	{
		return (hScrollBar1.Maximum + 2 - hScrollBar1.Value) * 100;
	}

	/// <summary>
	/// Shows the captions and fonts of the current mode on layer 0, rows 1 to 7, columns 1 to 9,
	/// as the layout editor does.
	/// </summary>
	private void zmienklawiature()
	{
		for (int i = 1; i < 10; i++)
		{
			for (int j = 1; j < 8; j++)
			{
				Bevent b = getItem(0, j, i);
				if (buttons[0, j, i] == null)
					continue;
				if (tryb == 1)
					pokaz(buttons[0, j, i], b.symSHIFT, b.fontSHIFT, b.sizeSHIFT);
				else if (tryb == 2)
					pokaz(buttons[0, j, i], b.AltSymbol, b.fontALT, b.sizeAlT);
				else
					pokaz(buttons[0, j, i], b.Symbol, b.font, b.size);
			}
		}
	}

	/// <summary>
	/// A size of 0 keeps the button's font; a true font flag selects Wingdings, false Arial.
	/// </summary>
	private void pokaz(Button but, string tekst, bool font, int size)
	{
		but.Text = tekst;
		if (size != 0)
		{
			if (font)
				but.Font = new Font("Wingdings", size, FontStyle.Regular, GraphicsUnit.Point, ((byte)(2)));
			else
				but.Font = new Font("Arial", size);
		}
	}

	/// <summary>
	/// Shows panel numer (0 to 5) and hides the others.
	/// </summary>
	private void ZmienPanel(int numer)
	{
		for (int i = 0; i < panele.Length; i++)
		{
			panele[i].Visible = i == numer;
		}
	}

	private Bevent getItem(int ix, int iy, int iz)
	{
		return bevent[ix * 80 + iy * 10 + iz];
	}

	private void odczytajXML()
	{
		XmlSerializer ser = new XmlSerializer(typeof(Bevent[]));
		FileStream myStream = new FileStream(Application.StartupPath + @"\layout.xml", FileMode.Open);
		XmlTextReader textReader = new XmlTextReader(myStream);
		textReader.XmlResolver = null;
		bevent = (Bevent[])ser.Deserialize(textReader);
		myStream.Close();
	}

	private void zapiszXML()
	{
		XmlSerializer ser = new XmlSerializer(typeof(Bevent[]));
		FileStream myStream = new FileStream(Application.StartupPath + @"\layout.xml", FileMode.Create);
		ser.Serialize(myStream, bevent);
		myStream.Close();
	}
}
