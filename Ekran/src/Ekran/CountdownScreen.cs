/*
 * Shows a borderless, semi-transparent, always-on-top white form centred on screen, with a logo,
 * five text lines read from kom.txt and a ten-second countdown. A one-second timer lowers the
 * count shown in label5; at zero it plays a sound and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ekran
{
    public class CountdownScreen : Form
    {
        private Label label2;
        private Label label3;
        private Timer timer1;
        private IContainer components;
        private Label label4;
        private Label label5;
        private Label label1;
        private Label label6;
        private PictureBox pictureBox1;
        private System.Media.SoundPlayer sp;

        public CountdownScreen()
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
			this.label4 = new Label();
			this.label5 = new Label();
			this.label1 = new Label();
			this.label6 = new Label();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label2.Location = new Point(0, 195);
            this.label2.Name = "label2";
            this.label2.Size = new Size(484, 24);
            this.label2.TabIndex = 1;
            this.label2.Text = "METTEZ FACE A L'ORDINATEUR";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.Click += new EventHandler(this.label2_Click);
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label3.Location = new Point(0, 219);
            this.label3.Name = "label3";
            this.label3.Size = new Size(484, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "ET NE CLIGNEZ PAS DES YEUX";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Click += new EventHandler(this.label3_Click);
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label4.Location = new Point(12, 243);
            this.label4.Name = "label4";
            this.label4.Size = new Size(484, 24);
            this.label4.TabIndex = 3;
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label5.Location = new Point(239, 286);
            this.label5.Name = "label5";
            this.label5.Size = new Size(30, 24);
            this.label5.TabIndex = 4;
            this.label5.Text = "10";
            this.label1.Anchor = AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label1.Location = new Point(115, 286);
            this.label1.Name = "label1";
            this.label1.Size = new Size(118, 24);
            this.label1.TabIndex = 5;
            this.label1.Text = "Le son dans ";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.label6.Anchor = AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.White;
            this.label6.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
            this.label6.Location = new Point(275, 286);
            this.label6.Name = "label6";
            this.label6.Size = new Size(85, 24);
            this.label6.TabIndex = 6;
            this.label6.Text = "blaaaaaa";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox1.Location = new Point(142, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(200, 190);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(484, 416);
            base.ControlBox = false;
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Ekran1";
            this.Opacity = 0.8;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ekran1";
            base.TopMost = true;
            base.Load += new EventHandler(this.Ekran1_Load);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Ekran1_Load(object sender, EventArgs e)
        {
            this.pictureBox1.BackgroundImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "logo.png"));
            // Lines are assigned in file order: the first to label2, second to label3, third to
            // label4, fourth to label1 and fifth to label6, replacing the texts set in
            // InitializeComponent.
            System.IO.StreamReader sr = new System.IO.StreamReader(Application.StartupPath + @"\kom.txt", System.Text.Encoding.Default);
            this.label2.Text = sr.ReadLine();
            this.label3.Text = sr.ReadLine();
            this.label4.Text = sr.ReadLine();
            this.label1.Text = sr.ReadLine();
            this.label6.Text = sr.ReadLine();
            sr.Close();
            this.sp = new System.Media.SoundPlayer(Application.StartupPath + @"\robotic03.wav");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The count exists only as label5's text. It is parsed, decremented and written back,
            // so the starting "10" reaches "0" after ten one-second ticks.
            this.label5.Text = Convert.ToString(Convert.ToInt32(this.label5.Text) - 1);
            if (this.label5.Text == "0")
            {
                // sp is created in the Load handler, so the count must not reach zero before Load
                // has run.
                this.sp.Play();
                base.Close();
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }
    }
}
