/*
 * Every 50 ms, plots the correlation and blink flag read from a native bLink block as a red trace
 * with blue circles. The trace sweeps 900 pixels and is drawn straight onto pictureBox1 through
 * one Graphics object made in the constructor. Each tick advances x by 2, stores a sample in the
 * static arrays at index x/2, clears the block's blink flag, and redraws the axes and the whole
 * sweep so far. When x reaches 900, the arrays are written to wykres.log, the picture is cleared
 * and the sweep starts again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GuiCharts
{
    public class EyeBlinkChart : Form
    {
        private Font font;
        private Brush brush;
        private PictureBox pictureBox1;
        private Timer timer1;
        private IContainer components;

        /// <summary>
        /// One slot per even x from 0 to 900, which gives 900/2 + 1 = 451 entries. Being static,
        /// the arrays are shared by every instance of the form.
        /// </summary>
        private static int[] values = new int[451];
        private static bool[] clicks = new bool[451];
        /// <summary>
        /// Sweep position in pixels. It always stays even, from 0 up to 900.
        /// </summary>
        private int x;
        private int x0;
        private int y0;
        private volatile int y;
        /// <summary>
        /// Raw pointer to a native block. It must stay valid while this form ticks, because its
        /// blink flag and correlation are read and written.
        /// </summary>
        private unsafe bLink* block;
        /// <summary>
        /// Created once from pictureBox1. What is drawn through it is not retained by the control,
        /// so any area the control repaints stays blank until the next tick redraws it.
        /// </summary>
        private Graphics g;
        public Pen pioro;

        public unsafe EyeBlinkChart(bLink* block)
        {
            this.InitializeComponent();
            // Starting at 900 sends the first tick into the reset branch. That branch logs the
            // current arrays and clears the picture before any sampling.
            this.x = 900;
            this.y0 = 0;
            this.x0 = 0;
            this.block = block;
            this.g = this.pictureBox1.CreateGraphics();
            this.font = new Font(FontFamily.GenericSerif, 10f);
            this.brush = Brushes.Black;
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					if (this.components != null)
					{
						this.components.Dispose();
					}
					// g and font are owned by this form and released here. brush is the shared
					// Brushes.Black and is not disposed.
					this.g.Dispose();
					this.font.Dispose();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				base.Dispose(disposing);
			}
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.pictureBox1 = new PictureBox();
			this.timer1 = new Timer(this.components);
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.pictureBox1.Location = new Point(5, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(901, 261);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            this.timer1.Enabled = true;
            this.timer1.Interval = 50;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(911, 273);
            base.Controls.Add(this.pictureBox1);
            base.Name = "wykres";
            this.Text = "diagramme";
            base.Load += new EventHandler(this.wykres_Load);
            base.Paint += new PaintEventHandler(this.wykres_Paint);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }

        private unsafe void timer1_Tick(object sender, EventArgs e)
        {
            int i;
            System.IO.StreamWriter sw = null;
            if (this.x < 900)
            {
                // Two pixels per 50 ms tick, so 100 pixels are 2.5 s, matching the axis labels. A
                // sweep from 0 to 900 is 450 steps, or about 22.5 s, and fills 451 slots.
                this.x += 2;
            }
            else
            {
                // A log that cannot be written goes to the journal; the sweep starts over all the same.
                try
                {
                    // Overwrites the log on each sweep. Each of the 451 lines holds a value and
                    // then True or False for its blink flag.
                    sw = new System.IO.StreamWriter(Application.StartupPath + @"\wykres.log");
                    for (i = 0; i < values.Length; i++)
                    {
                        sw.WriteLine(values[i] + " " + clicks[i]);
                    }
                    sw.Flush();
                    sw.Close();
                }
                catch (Exception caught)
                {
                    BlackBox.writeLog(caught.Message);
                }
                finally
                {
                    sw?.Close();
                }
                this.x = 0;
                this.x0 = 0;
                this.g.Clear(Color.White);
            }
            this.pioro = Pens.Black;
            // The labels put 0% at pixel 210 and 90% at 30, which is 20 pixels per 10%. Samples
            // are drawn at value + 10, so a stored 200 lands on the 0% mark and a stored 20 lands
            // on 90%.
            this.g.DrawLine(this.pioro, 0, 260, 900, 260);
            this.g.DrawLine(this.pioro, 0, 0, 900, 0);
            this.g.DrawLine(this.pioro, 0, 0, 0, 260);
            this.g.DrawLine(this.pioro, 0, 30, 10, 30);
            this.g.DrawString("90%", this.font, this.brush, 10f, 24f);
            this.g.DrawLine(this.pioro, 0, 50, 10, 50);
            this.g.DrawString("80%", this.font, this.brush, 10f, 44f);
            this.g.DrawLine(this.pioro, 0, 70, 10, 70);
            this.g.DrawString("70%", this.font, this.brush, 10f, 64f);
            this.g.DrawLine(this.pioro, 0, 90, 10, 90);
            this.g.DrawString("60%", this.font, this.brush, 10f, 84f);
            this.g.DrawLine(this.pioro, 0, 130, 10, 130);
            this.g.DrawString("40%", this.font, this.brush, 10f, 124f);
            this.g.DrawLine(this.pioro, 0, 150, 10, 150);
            this.g.DrawString("30%", this.font, this.brush, 10f, 144f);
            this.g.DrawLine(this.pioro, 0, 170, 10, 170);
            this.g.DrawString("20%", this.font, this.brush, 10f, 164f);
            this.g.DrawLine(this.pioro, 0, 190, 10, 190);
            this.g.DrawString("10%", this.font, this.brush, 10f, 184f);
            this.g.DrawLine(this.pioro, 0, 210, 10, 210);
            this.g.DrawString("0%", this.font, this.brush, 10f, 204f);
            this.g.DrawLine(this.pioro, 0, 110, 10, 110);
            this.g.DrawString("50%", this.font, this.brush, 10f, 104f);
            this.g.DrawLine(this.pioro, 900, 0, 900, 260);
            this.g.DrawLine(this.pioro, 0, 10, 900, 10);
            this.g.DrawLine(this.pioro, 100, 20, 100, 10);
            this.g.DrawString("2.5s", this.font, this.brush, 100f, 16f);
            this.g.DrawLine(this.pioro, 200, 20, 200, 10);
            this.g.DrawString("5s", this.font, this.brush, 200f, 16f);
            this.g.DrawLine(this.pioro, 300, 20, 300, 10);
            this.g.DrawString("7.5s", this.font, this.brush, 300f, 16f);
            this.g.DrawLine(this.pioro, 400, 20, 400, 10);
            this.g.DrawString("10s", this.font, this.brush, 400f, 16f);
            this.g.DrawLine(this.pioro, 500, 20, 500, 10);
            this.g.DrawString("12.5s", this.font, this.brush, 500f, 16f);
            this.g.DrawLine(this.pioro, 600, 20, 600, 10);
            this.g.DrawString("15s", this.font, this.brush, 600f, 16f);
            this.g.DrawLine(this.pioro, 700, 20, 700, 10);
            this.g.DrawString("17.5s", this.font, this.brush, 700f, 16f);
            this.g.DrawLine(this.pioro, 800, 20, 800, 10);
            this.g.DrawLine(this.pioro, 720, 220, 900, 220);
            this.g.DrawLine(this.pioro, 720, 260, 720, 220);
            this.g.DrawString("20s", this.font, this.brush, 800f, 16f);
            this.g.DrawString("Corrélation entre l'image actuelle des yeux et le mod?le de référence des yeux ouverts", this.font, this.brush, 2f, 230f);
            this.g.DrawString("Temps", this.font, this.brush, 855f, 16f);
            this.pioro = Pens.Blue;
            this.g.DrawEllipse(this.pioro, 730, 230, 20, 20);
            this.g.DrawString("Clin détecté ", this.font, this.brush, 755f, 233f);
            // The flag is copied into this slot and then cleared. A later slot is marked only if
            // the flag becomes nonzero again before that tick.
            clicks[this.x / 2] = this.block->blink != 0;
            this.block->blink = 0;
            this.y = this.block->correlation;
            values[this.x / 2] = this.y;
            this.pioro = Pens.Red;
            // The whole sweep from 0 to x is redrawn on every tick; its first point has no previous one.
            this.y0 = values[0];
            // i walks the sweep in 2-pixel steps, and i/2 picks the matching slot; for example, i
            // = 100 reads slot 50.
            for (i = 0; i <= this.x; i += 2)
            {
                if (clicks[i / 2])
                {
                    this.pioro = Pens.Blue;
                    // A blink is marked by a 20-pixel circle spanning x from i-9 to i+11 and y
                    // from 90 to 110, whatever the correlation value is.
                    this.g.DrawEllipse(this.pioro, i - 9, 90, 20, 20);
                    this.pioro = Pens.Red;
                }
                this.y = values[i / 2];
                // Values of 201 or more are neither drawn nor kept as the previous point, so the
                // line bridges over them. For example, 150 then 250 then 120 draws a single
                // segment from 150 to 120.
                if (this.y < 201)
                {
                    this.g.DrawLine(this.pioro, i - 1, this.y0 + 10, i + 2, this.y + 10);
                }
                this.x0 = this.x;
                if (this.y < 201)
                {
                    this.y0 = this.y;
                }
            }
        }

        private void wykres_Load(object sender, EventArgs e)
        {
            this.timer1.Enabled = true;
        }

        private void wykres_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }
    }
}
