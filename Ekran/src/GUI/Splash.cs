/*
 * Shows a borderless white 400x250 window, centred on screen, with an image from the startup
 * folder above the product name; a two-second timer then closes it on its first tick.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GUI
{
	/// <summary>
	/// The first window: logo.png and the program's title. It closes itself after a moment, and
	/// Module1.Main goes on only then.
	/// </summary>
	public class Splash : Form
	{
		private PictureBox logo;
		private Label title;
		private Timer timer1;

		public Splash()
		{
			this.logo = new PictureBox();
			this.title = new Label();
			this.timer1 = new Timer();
			this.logo.Location = new Point(100, 10);
			this.logo.Size = new Size(200, 190);
			this.logo.BackgroundImageLayout = ImageLayout.Stretch;
			// Image.FromFile throws if logo.png is missing or not a readable image, so
			// construction fails before the window appears.
			this.logo.BackgroundImage = Image.FromFile(Path.Combine(Application.StartupPath, "logo.png"));
			this.title.Font = new Font("Microsoft Sans Serif", 14.25f);
			this.title.Location = new Point(0, 210);
			this.title.Size = new Size(400, 30);
			this.title.Text = Application.ProductName;
			this.title.TextAlign = ContentAlignment.MiddleCenter;
			// Interval is in milliseconds, so the first tick comes about two seconds after the
			// timer starts.
			this.timer1.Interval = 2000;
			this.timer1.Tick += new EventHandler(this.timer1_Tick);
			this.timer1.Enabled = true;
			this.BackColor = Color.White;
			this.ClientSize = new Size(400, 250);
			this.Controls.Add(this.logo);
			this.Controls.Add(this.title);
			this.FormBorderStyle = FormBorderStyle.None;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = Application.ProductName;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// The timer is stopped first so it cannot tick again.
			this.timer1.Enabled = false;
			this.Close();
		}
	}
}
