/*
 * Shows a borderless, semi-transparent, always-on-top form with a logo and three lines of text,
 * the first two replaced from kom2.txt when it loads. It closes itself on the first tick of a
 * three-second timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ekran
{
    public class InstructionScreen : Form
    {
        private Label label2;
        private Label label3;
        private Timer timer1;
        private IContainer components;
        private PictureBox pictureBox1;
        private Label label1;

        public InstructionScreen()
        {
            this.InitializeComponent();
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
			this.label2 = new Label();
			this.label3 = new Label();
			this.timer1 = new Timer(this.components);
			this.pictureBox1 = new PictureBox();
			this.label1 = new Label();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label2.Location = new Point(0, 219);
            this.label2.Name = "label2";
            this.label2.Size = new Size(484, 24);
            this.label2.TabIndex = 1;
            this.label2.Text = "VOUS POUVEZ MAINTENANT COMMENCER à";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label3.Location = new Point(0, 243);
            this.label3.Name = "label3";
            this.label3.Size = new Size(484, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "COMMANDER L'ORDINATEUR";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.timer1.Enabled = true;
            this.timer1.Interval = 3000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox1.Location = new Point(142, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(200, 190);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label1.Location = new Point(0, 267);
            this.label1.Name = "label1";
            this.label1.Size = new Size(484, 24);
            this.label1.TabIndex = 4;
            this.label1.Text = "EN CLIGNANT DES YEUX";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(484, 416);
            base.ControlBox = false;
            base.Controls.Add(this.label1);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Ekran2";
            this.Opacity = 0.8;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ekran2";
            base.TopMost = true;
            base.Load += new EventHandler(this.Ekran2_Load);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }

        private void Ekran2_Load(object sender, EventArgs e)
        {
            this.pictureBox1.BackgroundImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "logo.png"));
            // Only the first two lines of the file are read, into label2 and label3; label1 keeps
            // its design-time text.
            System.IO.StreamReader sr = new System.IO.StreamReader(Application.StartupPath + @"\kom2.txt", System.Text.Encoding.Default);
            this.label2.Text = sr.ReadLine();
            this.label3.Text = sr.ReadLine();
            sr.Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is enabled in InitializeComponent, so this first tick closes the form
            // about three seconds after it starts.
            base.Close();
        }
    }
}
