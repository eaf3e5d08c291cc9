using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace GUI
{
	/// <summary>
	/// The preview beside the keyboard: the camera image that the monitor reads, with the eye area
	/// drawn on it, in Form1's public pictureBox. Nothing is shown while there is no camera.
	/// </summary>
	public class podglad : Form
	{
		private Form1 form;
		private Timer timer1;

		public podglad(Form1 form)
		{
			this.form = form;
			this.timer1 = new Timer();
			this.form.pictureBox.Location = new Point(0, 0);
			this.form.pictureBox.Size = new Size(320, 240);
			this.form.pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.Controls.Add(this.form.pictureBox);
			this.ClientSize = new Size(320, 240);
			// Beside the keyboard: at the screen's top right.
			this.StartPosition = FormStartPosition.Manual;
			this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - this.Width, 0);
			this.Text = "podglad";
			this.timer1.Interval = 100;
			this.timer1.Tick += new EventHandler(this.timer1_Tick);
			this.timer1.Enabled = true;
		}

		private unsafe void timer1_Tick(object sender, EventArgs e)
		{
			bLink* block = this.form.ActiveWorker.blink;
			if (block == null || block->camera == 0 || block->frame == null || block->frame->nChannels != 3)
			{
				return;
			}
			_IplImage* frame = block->frame;
			// Pixels copied into a 32-bit bitmap: libgdiplus blanks a copy of a bitmap over foreign memory and draws no 24-bit image.
			Bitmap image = new Bitmap(frame->width, frame->height, PixelFormat.Format32bppArgb);
			BitmapData data = image.LockBits(new Rectangle(0, 0, frame->width, frame->height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
			for (int y = 0; y < frame->height; y++)
			{
				byte* source = frame->imageData + y * frame->widthStep;
				byte* target = (byte*)data.Scan0 + y * data.Stride;
				for (int x = 0; x < frame->width; x++)
				{
					target[4 * x] = source[3 * x];
					target[4 * x + 1] = source[3 * x + 1];
					target[4 * x + 2] = source[3 * x + 2];
					target[4 * x + 3] = 255;
				}
			}
			image.UnlockBits(data);
			using (Graphics g = Graphics.FromImage(image))
			{
				g.DrawRectangle(Pens.Lime, Module1.EyeArea);
			}
			Image old = this.form.pictureBox.Image;
			this.form.pictureBox.Image = image;
			if (old != null)
			{
				old.Dispose();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.timer1.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
