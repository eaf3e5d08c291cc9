namespace GUI
{
	partial class Form1
	{
		/// <summary>
		/// Creates the keyboard: the panels, their buttons, the two scroll bars and the labels, laid out
		/// as the layout editor shows the same keyboard. Captions and fonts of the keys come from
		/// layout.xml through ButtonLayoutHelper.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.GridButton05 = new System.Windows.Forms.Button();
			this.KeyP = new System.Windows.Forms.Panel();
			this.GridButton09 = new System.Windows.Forms.Button();
			this.GridButton08 = new System.Windows.Forms.Button();
			this.GridButton07 = new System.Windows.Forms.Button();
			this.GridButton06 = new System.Windows.Forms.Button();
			this.GridButton04 = new System.Windows.Forms.Button();
			this.GridButton03 = new System.Windows.Forms.Button();
			this.GridButton02 = new System.Windows.Forms.Button();
			this.GridButton01 = new System.Windows.Forms.Button();
			this.GridButton12 = new System.Windows.Forms.Button();
			this.GridButton11 = new System.Windows.Forms.Button();
			this.GridButton15 = new System.Windows.Forms.Button();
			this.GridButton19 = new System.Windows.Forms.Button();
			this.GridButton18 = new System.Windows.Forms.Button();
			this.GridButton17 = new System.Windows.Forms.Button();
			this.GridButton16 = new System.Windows.Forms.Button();
			this.GridButton14 = new System.Windows.Forms.Button();
			this.GridButton13 = new System.Windows.Forms.Button();
			this.GridButton25 = new System.Windows.Forms.Button();
			this.GridButton29 = new System.Windows.Forms.Button();
			this.GridButton28 = new System.Windows.Forms.Button();
			this.GridButton27 = new System.Windows.Forms.Button();
			this.GridButton26 = new System.Windows.Forms.Button();
			this.GridButton24 = new System.Windows.Forms.Button();
			this.GridButton23 = new System.Windows.Forms.Button();
			this.GridButton22 = new System.Windows.Forms.Button();
			this.GridButton21 = new System.Windows.Forms.Button();
			this.GridButton31 = new System.Windows.Forms.Button();
			this.GridButton32 = new System.Windows.Forms.Button();
			this.GridButton33 = new System.Windows.Forms.Button();
			this.GridButton34 = new System.Windows.Forms.Button();
			this.GridButton35 = new System.Windows.Forms.Button();
			this.GridButton39 = new System.Windows.Forms.Button();
			this.GridButton36 = new System.Windows.Forms.Button();
			this.GridButton38 = new System.Windows.Forms.Button();
			this.GridButton37 = new System.Windows.Forms.Button();
			this.GridButton41 = new System.Windows.Forms.Button();
			this.GridButton42 = new System.Windows.Forms.Button();
			this.GridButton43 = new System.Windows.Forms.Button();
			this.GridButton44 = new System.Windows.Forms.Button();
			this.GridButton45 = new System.Windows.Forms.Button();
			this.GridButton46 = new System.Windows.Forms.Button();
			this.GridButton47 = new System.Windows.Forms.Button();
			this.GridButton48 = new System.Windows.Forms.Button();
			this.GridButton49 = new System.Windows.Forms.Button();
			this.GridButton51 = new System.Windows.Forms.Button();
			this.GridButton52 = new System.Windows.Forms.Button();
			this.GridButton53 = new System.Windows.Forms.Button();
			this.GridButton54 = new System.Windows.Forms.Button();
			this.GridButton55 = new System.Windows.Forms.Button();
			this.GridButton56 = new System.Windows.Forms.Button();
			this.GridButton57 = new System.Windows.Forms.Button();
			this.GridButton58 = new System.Windows.Forms.Button();
			this.GridButton59 = new System.Windows.Forms.Button();
			this.GridButton61 = new System.Windows.Forms.Button();
			this.GridButton62 = new System.Windows.Forms.Button();
			this.GridButton63 = new System.Windows.Forms.Button();
			this.GridButton64 = new System.Windows.Forms.Button();
			this.GridButton65 = new System.Windows.Forms.Button();
			this.GridButton66 = new System.Windows.Forms.Button();
			this.GridButton67 = new System.Windows.Forms.Button();
			this.GridButton68 = new System.Windows.Forms.Button();
			this.GridButton69 = new System.Windows.Forms.Button();
			this.NoButton = new System.Windows.Forms.Button();
			this.YesButton = new System.Windows.Forms.Button();
			this.koniecP = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.UtilityButton5 = new System.Windows.Forms.Button();
			this.UtilityButton7 = new System.Windows.Forms.Button();
			this.MouseP = new System.Windows.Forms.Panel();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.MouseLeftClickButton = new System.Windows.Forms.Button();
			this.mEXIT = new System.Windows.Forms.Button();
			this.MouseCtrlButton = new System.Windows.Forms.Button();
			this.mSHIFT = new System.Windows.Forms.Button();
			this.MouseRightClickButton = new System.Windows.Forms.Button();
			this.MouseDoubleClickButton = new System.Windows.Forms.Button();
			this.MouseDownButton = new System.Windows.Forms.Button();
			this.MouseRightButton = new System.Windows.Forms.Button();
			this.MouseLeftButton = new System.Windows.Forms.Button();
			this.MouseUpButton = new System.Windows.Forms.Button();
			this.UtilityButton6 = new System.Windows.Forms.Button();
			this.UtilityButton3 = new System.Windows.Forms.Button();
			this.UtilityButton1 = new System.Windows.Forms.Button();
			this.UtilityButton2 = new System.Windows.Forms.Button();
			this.UtilityButton4 = new System.Windows.Forms.Button();
			this.StartP = new System.Windows.Forms.Panel();
			this.StartButton18 = new System.Windows.Forms.Button();
			this.StartButton17 = new System.Windows.Forms.Button();
			this.StartButton16 = new System.Windows.Forms.Button();
			this.StartButton15 = new System.Windows.Forms.Button();
			this.StartButton14 = new System.Windows.Forms.Button();
			this.StartButton13 = new System.Windows.Forms.Button();
			this.StartButton12 = new System.Windows.Forms.Button();
			this.StartButton11 = new System.Windows.Forms.Button();
			this.StartButton10 = new System.Windows.Forms.Button();
			this.StartButton9 = new System.Windows.Forms.Button();
			this.StartButton8 = new System.Windows.Forms.Button();
			this.StartButton7 = new System.Windows.Forms.Button();
			this.StartButton6 = new System.Windows.Forms.Button();
			this.StartButton5 = new System.Windows.Forms.Button();
			this.StartButton4 = new System.Windows.Forms.Button();
			this.StartButton3 = new System.Windows.Forms.Button();
			this.StartButton2 = new System.Windows.Forms.Button();
			this.StartButton1 = new System.Windows.Forms.Button();
			this.UtilityButton8 = new System.Windows.Forms.Button();
			this.GridButton50 = new System.Windows.Forms.Button();
			this.GridButton40 = new System.Windows.Forms.Button();
			this.GridButton30 = new System.Windows.Forms.Button();
			this.GridButton20 = new System.Windows.Forms.Button();
			this.GridButton10 = new System.Windows.Forms.Button();
			this.GridButton00 = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.UtilityButton10 = new System.Windows.Forms.Button();
			this.UtilityButton9 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
			this.sPrzeg = new System.Windows.Forms.Button();
			this.SoundButton = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.sUlub = new System.Windows.Forms.Button();
			this.panel5 = new System.Windows.Forms.Panel();
			this.sMinus = new System.Windows.Forms.Button();
			this.sPlus = new System.Windows.Forms.Button();
			this.mouseSpeed = new System.Windows.Forms.HScrollBar();
			this.label1 = new System.Windows.Forms.Label();
			this.OptionsButton = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.KeyP.SuspendLayout();
			this.koniecP.SuspendLayout();
			this.MouseP.SuspendLayout();
			this.StartP.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// GridButton05
			// 
			this.GridButton05.BackColor = System.Drawing.Color.White;
			this.GridButton05.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton05.FlatAppearance.BorderSize = 0;
			this.GridButton05.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton05.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton05.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton05.ForeColor = System.Drawing.Color.Black;
			this.GridButton05.Location = new System.Drawing.Point(280, 34);
			this.GridButton05.Name = "GridButton05";
			this.GridButton05.Size = new System.Drawing.Size(70, 41);
			this.GridButton05.TabIndex = 9;
			this.GridButton05.UseVisualStyleBackColor = false;
			// 
			// KeyP
			// 
			this.KeyP.Controls.Add(this.GridButton05);
			this.KeyP.Controls.Add(this.GridButton09);
			this.KeyP.Controls.Add(this.GridButton08);
			this.KeyP.Controls.Add(this.GridButton07);
			this.KeyP.Controls.Add(this.GridButton06);
			this.KeyP.Controls.Add(this.GridButton04);
			this.KeyP.Controls.Add(this.GridButton03);
			this.KeyP.Controls.Add(this.GridButton02);
			this.KeyP.Controls.Add(this.GridButton01);
			this.KeyP.Controls.Add(this.GridButton12);
			this.KeyP.Controls.Add(this.GridButton11);
			this.KeyP.Controls.Add(this.GridButton15);
			this.KeyP.Controls.Add(this.GridButton19);
			this.KeyP.Controls.Add(this.GridButton18);
			this.KeyP.Controls.Add(this.GridButton17);
			this.KeyP.Controls.Add(this.GridButton16);
			this.KeyP.Controls.Add(this.GridButton14);
			this.KeyP.Controls.Add(this.GridButton13);
			this.KeyP.Controls.Add(this.GridButton25);
			this.KeyP.Controls.Add(this.GridButton29);
			this.KeyP.Controls.Add(this.GridButton28);
			this.KeyP.Controls.Add(this.GridButton27);
			this.KeyP.Controls.Add(this.GridButton26);
			this.KeyP.Controls.Add(this.GridButton24);
			this.KeyP.Controls.Add(this.GridButton23);
			this.KeyP.Controls.Add(this.GridButton22);
			this.KeyP.Controls.Add(this.GridButton21);
			this.KeyP.Controls.Add(this.GridButton31);
			this.KeyP.Controls.Add(this.GridButton32);
			this.KeyP.Controls.Add(this.GridButton33);
			this.KeyP.Controls.Add(this.GridButton34);
			this.KeyP.Controls.Add(this.GridButton35);
			this.KeyP.Controls.Add(this.GridButton39);
			this.KeyP.Controls.Add(this.GridButton36);
			this.KeyP.Controls.Add(this.GridButton38);
			this.KeyP.Controls.Add(this.GridButton37);
			this.KeyP.Controls.Add(this.GridButton41);
			this.KeyP.Controls.Add(this.GridButton42);
			this.KeyP.Controls.Add(this.GridButton43);
			this.KeyP.Controls.Add(this.GridButton44);
			this.KeyP.Controls.Add(this.GridButton45);
			this.KeyP.Controls.Add(this.GridButton46);
			this.KeyP.Controls.Add(this.GridButton47);
			this.KeyP.Controls.Add(this.GridButton48);
			this.KeyP.Controls.Add(this.GridButton49);
			this.KeyP.Controls.Add(this.GridButton51);
			this.KeyP.Controls.Add(this.GridButton52);
			this.KeyP.Controls.Add(this.GridButton53);
			this.KeyP.Controls.Add(this.GridButton54);
			this.KeyP.Controls.Add(this.GridButton55);
			this.KeyP.Controls.Add(this.GridButton56);
			this.KeyP.Controls.Add(this.GridButton57);
			this.KeyP.Controls.Add(this.GridButton58);
			this.KeyP.Controls.Add(this.GridButton59);
			this.KeyP.Controls.Add(this.GridButton61);
			this.KeyP.Controls.Add(this.GridButton62);
			this.KeyP.Controls.Add(this.GridButton63);
			this.KeyP.Controls.Add(this.GridButton64);
			this.KeyP.Controls.Add(this.GridButton65);
			this.KeyP.Controls.Add(this.GridButton66);
			this.KeyP.Controls.Add(this.GridButton67);
			this.KeyP.Controls.Add(this.GridButton68);
			this.KeyP.Controls.Add(this.GridButton69);
			this.KeyP.Location = new System.Drawing.Point(142, 12);
			this.KeyP.Name = "KeyP";
			this.KeyP.Size = new System.Drawing.Size(632, 290);
			this.KeyP.TabIndex = 148;
			// 
			// GridButton09
			// 
			this.GridButton09.BackColor = System.Drawing.Color.White;
			this.GridButton09.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton09.FlatAppearance.BorderSize = 0;
			this.GridButton09.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton09.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton09.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton09.ForeColor = System.Drawing.Color.Black;
			this.GridButton09.Location = new System.Drawing.Point(560, 34);
			this.GridButton09.Name = "GridButton09";
			this.GridButton09.Size = new System.Drawing.Size(70, 41);
			this.GridButton09.TabIndex = 8;
			this.GridButton09.UseVisualStyleBackColor = false;
			// 
			// GridButton08
			// 
			this.GridButton08.BackColor = System.Drawing.Color.White;
			this.GridButton08.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton08.FlatAppearance.BorderSize = 0;
			this.GridButton08.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton08.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton08.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton08.ForeColor = System.Drawing.Color.Black;
			this.GridButton08.Location = new System.Drawing.Point(490, 34);
			this.GridButton08.Name = "GridButton08";
			this.GridButton08.Size = new System.Drawing.Size(70, 41);
			this.GridButton08.TabIndex = 7;
			this.GridButton08.UseVisualStyleBackColor = false;
			// 
			// GridButton07
			// 
			this.GridButton07.BackColor = System.Drawing.Color.White;
			this.GridButton07.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton07.FlatAppearance.BorderSize = 0;
			this.GridButton07.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton07.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton07.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton07.ForeColor = System.Drawing.Color.Black;
			this.GridButton07.Location = new System.Drawing.Point(420, 34);
			this.GridButton07.Name = "GridButton07";
			this.GridButton07.Size = new System.Drawing.Size(70, 41);
			this.GridButton07.TabIndex = 6;
			this.GridButton07.UseVisualStyleBackColor = false;
			// 
			// GridButton06
			// 
			this.GridButton06.BackColor = System.Drawing.Color.White;
			this.GridButton06.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton06.FlatAppearance.BorderSize = 0;
			this.GridButton06.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton06.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton06.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton06.ForeColor = System.Drawing.Color.Black;
			this.GridButton06.Location = new System.Drawing.Point(350, 34);
			this.GridButton06.Name = "GridButton06";
			this.GridButton06.Size = new System.Drawing.Size(70, 41);
			this.GridButton06.TabIndex = 5;
			this.GridButton06.UseVisualStyleBackColor = false;
			// 
			// GridButton04
			// 
			this.GridButton04.BackColor = System.Drawing.Color.White;
			this.GridButton04.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton04.FlatAppearance.BorderSize = 0;
			this.GridButton04.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton04.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton04.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton04.ForeColor = System.Drawing.Color.Black;
			this.GridButton04.Location = new System.Drawing.Point(210, 34);
			this.GridButton04.Name = "GridButton04";
			this.GridButton04.Size = new System.Drawing.Size(70, 41);
			this.GridButton04.TabIndex = 4;
			this.GridButton04.UseVisualStyleBackColor = false;
			// 
			// GridButton03
			// 
			this.GridButton03.BackColor = System.Drawing.Color.White;
			this.GridButton03.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton03.FlatAppearance.BorderSize = 0;
			this.GridButton03.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton03.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton03.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton03.ForeColor = System.Drawing.Color.Black;
			this.GridButton03.Location = new System.Drawing.Point(140, 34);
			this.GridButton03.Name = "GridButton03";
			this.GridButton03.Size = new System.Drawing.Size(70, 41);
			this.GridButton03.TabIndex = 3;
			this.GridButton03.UseVisualStyleBackColor = false;
			// 
			// GridButton02
			// 
			this.GridButton02.BackColor = System.Drawing.Color.White;
			this.GridButton02.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton02.FlatAppearance.BorderSize = 0;
			this.GridButton02.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton02.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton02.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton02.ForeColor = System.Drawing.Color.Black;
			this.GridButton02.Location = new System.Drawing.Point(70, 34);
			this.GridButton02.Name = "GridButton02";
			this.GridButton02.Size = new System.Drawing.Size(70, 41);
			this.GridButton02.TabIndex = 2;
			this.GridButton02.UseVisualStyleBackColor = false;
			// 
			// GridButton01
			// 
			this.GridButton01.BackColor = System.Drawing.Color.White;
			this.GridButton01.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton01.FlatAppearance.BorderSize = 0;
			this.GridButton01.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton01.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton01.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GridButton01.ForeColor = System.Drawing.Color.Black;
			this.GridButton01.Location = new System.Drawing.Point(0, 34);
			this.GridButton01.Name = "GridButton01";
			this.GridButton01.Size = new System.Drawing.Size(70, 41);
			this.GridButton01.TabIndex = 1;
			this.GridButton01.UseVisualStyleBackColor = false;
			// 
			// GridButton12
			// 
			this.GridButton12.BackColor = System.Drawing.Color.White;
			this.GridButton12.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton12.FlatAppearance.BorderSize = 0;
			this.GridButton12.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton12.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton12.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton12.ForeColor = System.Drawing.Color.Black;
			this.GridButton12.Location = new System.Drawing.Point(70, 69);
			this.GridButton12.Name = "GridButton12";
			this.GridButton12.Size = new System.Drawing.Size(70, 41);
			this.GridButton12.TabIndex = 61;
			this.GridButton12.UseVisualStyleBackColor = false;
			// 
			// GridButton11
			// 
			this.GridButton11.BackColor = System.Drawing.Color.White;
			this.GridButton11.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton11.FlatAppearance.BorderSize = 0;
			this.GridButton11.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton11.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GridButton11.ForeColor = System.Drawing.Color.Black;
			this.GridButton11.Location = new System.Drawing.Point(0, 69);
			this.GridButton11.Name = "GridButton11";
			this.GridButton11.Size = new System.Drawing.Size(70, 41);
			this.GridButton11.TabIndex = 60;
			this.GridButton11.UseVisualStyleBackColor = false;
			// 
			// GridButton15
			// 
			this.GridButton15.BackColor = System.Drawing.Color.White;
			this.GridButton15.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton15.FlatAppearance.BorderSize = 0;
			this.GridButton15.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton15.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton15.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton15.ForeColor = System.Drawing.Color.Black;
			this.GridButton15.Location = new System.Drawing.Point(280, 69);
			this.GridButton15.Name = "GridButton15";
			this.GridButton15.Size = new System.Drawing.Size(70, 41);
			this.GridButton15.TabIndex = 18;
			this.GridButton15.UseVisualStyleBackColor = false;
			// 
			// GridButton19
			// 
			this.GridButton19.BackColor = System.Drawing.Color.White;
			this.GridButton19.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton19.FlatAppearance.BorderSize = 0;
			this.GridButton19.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton19.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton19.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton19.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton19.ForeColor = System.Drawing.Color.Black;
			this.GridButton19.Location = new System.Drawing.Point(560, 69);
			this.GridButton19.Name = "GridButton19";
			this.GridButton19.Size = new System.Drawing.Size(70, 41);
			this.GridButton19.TabIndex = 17;
			this.GridButton19.UseVisualStyleBackColor = false;
			// 
			// GridButton18
			// 
			this.GridButton18.BackColor = System.Drawing.Color.White;
			this.GridButton18.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton18.FlatAppearance.BorderSize = 0;
			this.GridButton18.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton18.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton18.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton18.ForeColor = System.Drawing.Color.Black;
			this.GridButton18.Location = new System.Drawing.Point(490, 69);
			this.GridButton18.Name = "GridButton18";
			this.GridButton18.Size = new System.Drawing.Size(70, 41);
			this.GridButton18.TabIndex = 16;
			this.GridButton18.UseVisualStyleBackColor = false;
			// 
			// GridButton17
			// 
			this.GridButton17.BackColor = System.Drawing.Color.White;
			this.GridButton17.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton17.FlatAppearance.BorderSize = 0;
			this.GridButton17.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
			this.GridButton17.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton17.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton17.ForeColor = System.Drawing.Color.Black;
			this.GridButton17.Location = new System.Drawing.Point(420, 69);
			this.GridButton17.Name = "GridButton17";
			this.GridButton17.Size = new System.Drawing.Size(70, 41);
			this.GridButton17.TabIndex = 15;
			this.GridButton17.UseVisualStyleBackColor = false;
			// 
			// GridButton16
			// 
			this.GridButton16.BackColor = System.Drawing.Color.White;
			this.GridButton16.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton16.FlatAppearance.BorderSize = 0;
			this.GridButton16.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton16.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton16.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton16.ForeColor = System.Drawing.Color.Black;
			this.GridButton16.Location = new System.Drawing.Point(350, 69);
			this.GridButton16.Name = "GridButton16";
			this.GridButton16.Size = new System.Drawing.Size(70, 41);
			this.GridButton16.TabIndex = 14;
			this.GridButton16.UseVisualStyleBackColor = false;
			// 
			// GridButton14
			// 
			this.GridButton14.BackColor = System.Drawing.Color.White;
			this.GridButton14.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton14.FlatAppearance.BorderSize = 0;
			this.GridButton14.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton14.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton14.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton14.ForeColor = System.Drawing.Color.Black;
			this.GridButton14.Location = new System.Drawing.Point(210, 69);
			this.GridButton14.Name = "GridButton14";
			this.GridButton14.Size = new System.Drawing.Size(70, 41);
			this.GridButton14.TabIndex = 13;
			this.GridButton14.UseVisualStyleBackColor = false;
			// 
			// GridButton13
			// 
			this.GridButton13.BackColor = System.Drawing.Color.White;
			this.GridButton13.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton13.FlatAppearance.BorderSize = 0;
			this.GridButton13.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton13.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton13.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton13.ForeColor = System.Drawing.Color.Black;
			this.GridButton13.Location = new System.Drawing.Point(140, 69);
			this.GridButton13.Name = "GridButton13";
			this.GridButton13.Size = new System.Drawing.Size(70, 41);
			this.GridButton13.TabIndex = 12;
			this.GridButton13.UseVisualStyleBackColor = false;
			// 
			// GridButton25
			// 
			this.GridButton25.BackColor = System.Drawing.Color.White;
			this.GridButton25.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton25.FlatAppearance.BorderSize = 0;
			this.GridButton25.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton25.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton25.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton25.ForeColor = System.Drawing.Color.Black;
			this.GridButton25.Location = new System.Drawing.Point(280, 104);
			this.GridButton25.Name = "GridButton25";
			this.GridButton25.Size = new System.Drawing.Size(70, 41);
			this.GridButton25.TabIndex = 41;
			this.GridButton25.UseVisualStyleBackColor = false;
			// 
			// GridButton29
			// 
			this.GridButton29.BackColor = System.Drawing.Color.White;
			this.GridButton29.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton29.FlatAppearance.BorderSize = 0;
			this.GridButton29.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton29.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton29.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton29.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton29.ForeColor = System.Drawing.Color.Black;
			this.GridButton29.Location = new System.Drawing.Point(560, 104);
			this.GridButton29.Name = "GridButton29";
			this.GridButton29.Size = new System.Drawing.Size(70, 41);
			this.GridButton29.TabIndex = 45;
			this.GridButton29.UseVisualStyleBackColor = false;
			// 
			// GridButton28
			// 
			this.GridButton28.BackColor = System.Drawing.Color.White;
			this.GridButton28.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton28.FlatAppearance.BorderSize = 0;
			this.GridButton28.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton28.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton28.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton28.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton28.ForeColor = System.Drawing.Color.Black;
			this.GridButton28.Location = new System.Drawing.Point(490, 104);
			this.GridButton28.Name = "GridButton28";
			this.GridButton28.Size = new System.Drawing.Size(70, 41);
			this.GridButton28.TabIndex = 44;
			this.GridButton28.UseVisualStyleBackColor = false;
			// 
			// GridButton27
			// 
			this.GridButton27.BackColor = System.Drawing.Color.White;
			this.GridButton27.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton27.FlatAppearance.BorderSize = 0;
			this.GridButton27.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton27.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton27.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton27.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton27.ForeColor = System.Drawing.Color.Black;
			this.GridButton27.Location = new System.Drawing.Point(420, 104);
			this.GridButton27.Name = "GridButton27";
			this.GridButton27.Size = new System.Drawing.Size(70, 41);
			this.GridButton27.TabIndex = 43;
			this.GridButton27.UseVisualStyleBackColor = false;
			// 
			// GridButton26
			// 
			this.GridButton26.BackColor = System.Drawing.Color.White;
			this.GridButton26.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton26.FlatAppearance.BorderSize = 0;
			this.GridButton26.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton26.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton26.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton26.ForeColor = System.Drawing.Color.Black;
			this.GridButton26.Location = new System.Drawing.Point(350, 104);
			this.GridButton26.Name = "GridButton26";
			this.GridButton26.Size = new System.Drawing.Size(70, 41);
			this.GridButton26.TabIndex = 42;
			this.GridButton26.UseVisualStyleBackColor = false;
			// 
			// GridButton24
			// 
			this.GridButton24.BackColor = System.Drawing.Color.White;
			this.GridButton24.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton24.FlatAppearance.BorderSize = 0;
			this.GridButton24.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton24.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton24.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton24.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton24.ForeColor = System.Drawing.Color.Black;
			this.GridButton24.Location = new System.Drawing.Point(210, 104);
			this.GridButton24.Name = "GridButton24";
			this.GridButton24.Size = new System.Drawing.Size(70, 41);
			this.GridButton24.TabIndex = 40;
			this.GridButton24.UseVisualStyleBackColor = false;
			// 
			// GridButton23
			// 
			this.GridButton23.BackColor = System.Drawing.Color.White;
			this.GridButton23.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton23.FlatAppearance.BorderSize = 0;
			this.GridButton23.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton23.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton23.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton23.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton23.ForeColor = System.Drawing.Color.Black;
			this.GridButton23.Location = new System.Drawing.Point(140, 104);
			this.GridButton23.Name = "GridButton23";
			this.GridButton23.Size = new System.Drawing.Size(70, 41);
			this.GridButton23.TabIndex = 39;
			this.GridButton23.UseVisualStyleBackColor = false;
			// 
			// GridButton22
			// 
			this.GridButton22.BackColor = System.Drawing.Color.White;
			this.GridButton22.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton22.FlatAppearance.BorderSize = 0;
			this.GridButton22.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton22.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton22.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton22.ForeColor = System.Drawing.Color.Black;
			this.GridButton22.Location = new System.Drawing.Point(70, 104);
			this.GridButton22.Name = "GridButton22";
			this.GridButton22.Size = new System.Drawing.Size(70, 41);
			this.GridButton22.TabIndex = 38;
			this.GridButton22.UseVisualStyleBackColor = false;
			// 
			// GridButton21
			// 
			this.GridButton21.BackColor = System.Drawing.Color.White;
			this.GridButton21.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton21.FlatAppearance.BorderSize = 0;
			this.GridButton21.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton21.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton21.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GridButton21.ForeColor = System.Drawing.Color.Black;
			this.GridButton21.Location = new System.Drawing.Point(0, 104);
			this.GridButton21.Name = "GridButton21";
			this.GridButton21.Size = new System.Drawing.Size(70, 41);
			this.GridButton21.TabIndex = 37;
			this.GridButton21.UseVisualStyleBackColor = false;
			// 
			// GridButton31
			// 
			this.GridButton31.BackColor = System.Drawing.Color.White;
			this.GridButton31.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton31.FlatAppearance.BorderSize = 0;
			this.GridButton31.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton31.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton31.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GridButton31.ForeColor = System.Drawing.Color.Black;
			this.GridButton31.Location = new System.Drawing.Point(0, 139);
			this.GridButton31.Name = "GridButton31";
			this.GridButton31.Size = new System.Drawing.Size(70, 41);
			this.GridButton31.TabIndex = 46;
			this.GridButton31.UseVisualStyleBackColor = false;
			// 
			// GridButton32
			// 
			this.GridButton32.BackColor = System.Drawing.Color.White;
			this.GridButton32.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton32.FlatAppearance.BorderSize = 0;
			this.GridButton32.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton32.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton32.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton32.ForeColor = System.Drawing.Color.Black;
			this.GridButton32.Location = new System.Drawing.Point(70, 139);
			this.GridButton32.Name = "GridButton32";
			this.GridButton32.Size = new System.Drawing.Size(70, 41);
			this.GridButton32.TabIndex = 47;
			this.GridButton32.UseVisualStyleBackColor = false;
			// 
			// GridButton33
			// 
			this.GridButton33.BackColor = System.Drawing.Color.White;
			this.GridButton33.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton33.FlatAppearance.BorderSize = 0;
			this.GridButton33.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton33.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton33.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton33.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton33.ForeColor = System.Drawing.Color.Black;
			this.GridButton33.Location = new System.Drawing.Point(140, 139);
			this.GridButton33.Name = "GridButton33";
			this.GridButton33.Size = new System.Drawing.Size(70, 41);
			this.GridButton33.TabIndex = 48;
			this.GridButton33.UseVisualStyleBackColor = false;
			// 
			// GridButton34
			// 
			this.GridButton34.BackColor = System.Drawing.Color.White;
			this.GridButton34.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton34.FlatAppearance.BorderSize = 0;
			this.GridButton34.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton34.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton34.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton34.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton34.ForeColor = System.Drawing.Color.Black;
			this.GridButton34.Location = new System.Drawing.Point(210, 139);
			this.GridButton34.Name = "GridButton34";
			this.GridButton34.Size = new System.Drawing.Size(70, 41);
			this.GridButton34.TabIndex = 49;
			this.GridButton34.UseVisualStyleBackColor = false;
			// 
			// GridButton35
			// 
			this.GridButton35.BackColor = System.Drawing.Color.White;
			this.GridButton35.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton35.FlatAppearance.BorderSize = 0;
			this.GridButton35.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton35.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton35.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton35.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton35.ForeColor = System.Drawing.Color.Black;
			this.GridButton35.Location = new System.Drawing.Point(280, 139);
			this.GridButton35.Name = "GridButton35";
			this.GridButton35.Size = new System.Drawing.Size(70, 41);
			this.GridButton35.TabIndex = 50;
			this.GridButton35.UseVisualStyleBackColor = false;
			// 
			// GridButton39
			// 
			this.GridButton39.BackColor = System.Drawing.Color.White;
			this.GridButton39.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton39.FlatAppearance.BorderSize = 0;
			this.GridButton39.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton39.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton39.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton39.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton39.ForeColor = System.Drawing.Color.Black;
			this.GridButton39.Location = new System.Drawing.Point(560, 139);
			this.GridButton39.Name = "GridButton39";
			this.GridButton39.Size = new System.Drawing.Size(70, 41);
			this.GridButton39.TabIndex = 54;
			this.GridButton39.UseVisualStyleBackColor = false;
			// 
			// GridButton36
			// 
			this.GridButton36.BackColor = System.Drawing.Color.White;
			this.GridButton36.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton36.FlatAppearance.BorderSize = 0;
			this.GridButton36.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton36.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton36.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton36.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton36.ForeColor = System.Drawing.Color.Black;
			this.GridButton36.Location = new System.Drawing.Point(350, 139);
			this.GridButton36.Name = "GridButton36";
			this.GridButton36.Size = new System.Drawing.Size(70, 41);
			this.GridButton36.TabIndex = 51;
			this.GridButton36.UseVisualStyleBackColor = false;
			// 
			// GridButton38
			// 
			this.GridButton38.BackColor = System.Drawing.Color.White;
			this.GridButton38.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton38.FlatAppearance.BorderSize = 0;
			this.GridButton38.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton38.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton38.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton38.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton38.ForeColor = System.Drawing.Color.Black;
			this.GridButton38.Location = new System.Drawing.Point(490, 139);
			this.GridButton38.Name = "GridButton38";
			this.GridButton38.Size = new System.Drawing.Size(70, 41);
			this.GridButton38.TabIndex = 53;
			this.GridButton38.UseVisualStyleBackColor = false;
			// 
			// GridButton37
			// 
			this.GridButton37.BackColor = System.Drawing.Color.White;
			this.GridButton37.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton37.FlatAppearance.BorderSize = 0;
			this.GridButton37.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton37.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton37.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton37.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton37.ForeColor = System.Drawing.Color.Black;
			this.GridButton37.Location = new System.Drawing.Point(420, 139);
			this.GridButton37.Name = "GridButton37";
			this.GridButton37.Size = new System.Drawing.Size(70, 41);
			this.GridButton37.TabIndex = 52;
			this.GridButton37.UseVisualStyleBackColor = false;
			// 
			// GridButton41
			// 
			this.GridButton41.BackColor = System.Drawing.Color.White;
			this.GridButton41.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton41.FlatAppearance.BorderSize = 0;
			this.GridButton41.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton41.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton41.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton41.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton41.ForeColor = System.Drawing.Color.Black;
			this.GridButton41.Location = new System.Drawing.Point(0, 174);
			this.GridButton41.Name = "GridButton41";
			this.GridButton41.Size = new System.Drawing.Size(70, 41);
			this.GridButton41.TabIndex = 19;
			this.GridButton41.UseVisualStyleBackColor = false;
			// 
			// GridButton42
			// 
			this.GridButton42.BackColor = System.Drawing.Color.White;
			this.GridButton42.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton42.FlatAppearance.BorderSize = 0;
			this.GridButton42.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton42.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton42.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton42.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton42.ForeColor = System.Drawing.Color.Black;
			this.GridButton42.Location = new System.Drawing.Point(70, 174);
			this.GridButton42.Name = "GridButton42";
			this.GridButton42.Size = new System.Drawing.Size(70, 41);
			this.GridButton42.TabIndex = 20;
			this.GridButton42.UseVisualStyleBackColor = false;
			// 
			// GridButton43
			// 
			this.GridButton43.BackColor = System.Drawing.Color.White;
			this.GridButton43.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton43.FlatAppearance.BorderSize = 0;
			this.GridButton43.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton43.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton43.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton43.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton43.ForeColor = System.Drawing.Color.Black;
			this.GridButton43.Location = new System.Drawing.Point(140, 174);
			this.GridButton43.Name = "GridButton43";
			this.GridButton43.Size = new System.Drawing.Size(70, 41);
			this.GridButton43.TabIndex = 21;
			this.GridButton43.UseVisualStyleBackColor = false;
			// 
			// GridButton44
			// 
			this.GridButton44.BackColor = System.Drawing.Color.White;
			this.GridButton44.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton44.FlatAppearance.BorderSize = 0;
			this.GridButton44.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton44.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton44.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton44.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton44.ForeColor = System.Drawing.Color.Black;
			this.GridButton44.Location = new System.Drawing.Point(210, 174);
			this.GridButton44.Name = "GridButton44";
			this.GridButton44.Size = new System.Drawing.Size(70, 41);
			this.GridButton44.TabIndex = 22;
			this.GridButton44.UseVisualStyleBackColor = false;
			// 
			// GridButton45
			// 
			this.GridButton45.BackColor = System.Drawing.Color.White;
			this.GridButton45.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton45.FlatAppearance.BorderSize = 0;
			this.GridButton45.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton45.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton45.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton45.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton45.ForeColor = System.Drawing.Color.Black;
			this.GridButton45.Location = new System.Drawing.Point(280, 174);
			this.GridButton45.Name = "GridButton45";
			this.GridButton45.Size = new System.Drawing.Size(70, 41);
			this.GridButton45.TabIndex = 62;
			this.GridButton45.UseVisualStyleBackColor = false;
			// 
			// GridButton46
			// 
			this.GridButton46.BackColor = System.Drawing.Color.White;
			this.GridButton46.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton46.FlatAppearance.BorderSize = 0;
			this.GridButton46.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton46.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton46.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton46.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton46.ForeColor = System.Drawing.Color.Black;
			this.GridButton46.Location = new System.Drawing.Point(350, 174);
			this.GridButton46.Name = "GridButton46";
			this.GridButton46.Size = new System.Drawing.Size(70, 41);
			this.GridButton46.TabIndex = 63;
			this.GridButton46.UseVisualStyleBackColor = false;
			// 
			// GridButton47
			// 
			this.GridButton47.BackColor = System.Drawing.Color.White;
			this.GridButton47.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton47.FlatAppearance.BorderSize = 0;
			this.GridButton47.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton47.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton47.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton47.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton47.ForeColor = System.Drawing.Color.Black;
			this.GridButton47.Location = new System.Drawing.Point(420, 174);
			this.GridButton47.Name = "GridButton47";
			this.GridButton47.Size = new System.Drawing.Size(70, 41);
			this.GridButton47.TabIndex = 64;
			this.GridButton47.UseVisualStyleBackColor = false;
			// 
			// GridButton48
			// 
			this.GridButton48.BackColor = System.Drawing.Color.White;
			this.GridButton48.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton48.FlatAppearance.BorderSize = 0;
			this.GridButton48.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton48.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton48.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton48.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton48.ForeColor = System.Drawing.Color.Black;
			this.GridButton48.Location = new System.Drawing.Point(490, 174);
			this.GridButton48.Name = "GridButton48";
			this.GridButton48.Size = new System.Drawing.Size(70, 41);
			this.GridButton48.TabIndex = 65;
			this.GridButton48.UseVisualStyleBackColor = false;
			// 
			// GridButton49
			// 
			this.GridButton49.BackColor = System.Drawing.Color.White;
			this.GridButton49.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton49.FlatAppearance.BorderSize = 0;
			this.GridButton49.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton49.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton49.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton49.Font = new System.Drawing.Font("Arial", 14F);
			this.GridButton49.ForeColor = System.Drawing.Color.Black;
			this.GridButton49.Location = new System.Drawing.Point(560, 174);
			this.GridButton49.Name = "GridButton49";
			this.GridButton49.Size = new System.Drawing.Size(70, 41);
			this.GridButton49.TabIndex = 66;
			this.GridButton49.UseVisualStyleBackColor = false;
			// 
			// GridButton51
			// 
			this.GridButton51.BackColor = System.Drawing.Color.White;
			this.GridButton51.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton51.FlatAppearance.BorderSize = 0;
			this.GridButton51.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton51.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton51.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton51.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GridButton51.ForeColor = System.Drawing.Color.Black;
			this.GridButton51.Location = new System.Drawing.Point(0, 209);
			this.GridButton51.Name = "GridButton51";
			this.GridButton51.Size = new System.Drawing.Size(70, 41);
			this.GridButton51.TabIndex = 69;
			this.GridButton51.UseVisualStyleBackColor = false;
			// 
			// GridButton52
			// 
			this.GridButton52.BackColor = System.Drawing.Color.White;
			this.GridButton52.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton52.FlatAppearance.BorderSize = 0;
			this.GridButton52.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton52.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton52.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton52.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton52.ForeColor = System.Drawing.Color.Black;
			this.GridButton52.Location = new System.Drawing.Point(70, 209);
			this.GridButton52.Name = "GridButton52";
			this.GridButton52.Size = new System.Drawing.Size(70, 41);
			this.GridButton52.TabIndex = 70;
			this.GridButton52.UseVisualStyleBackColor = false;
			// 
			// GridButton53
			// 
			this.GridButton53.BackColor = System.Drawing.Color.White;
			this.GridButton53.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton53.FlatAppearance.BorderSize = 0;
			this.GridButton53.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton53.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton53.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton53.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton53.ForeColor = System.Drawing.Color.Black;
			this.GridButton53.Location = new System.Drawing.Point(140, 209);
			this.GridButton53.Name = "GridButton53";
			this.GridButton53.Size = new System.Drawing.Size(70, 41);
			this.GridButton53.TabIndex = 71;
			this.GridButton53.UseVisualStyleBackColor = false;
			// 
			// GridButton54
			// 
			this.GridButton54.BackColor = System.Drawing.Color.White;
			this.GridButton54.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton54.FlatAppearance.BorderSize = 0;
			this.GridButton54.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton54.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton54.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton54.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton54.ForeColor = System.Drawing.Color.Black;
			this.GridButton54.Location = new System.Drawing.Point(210, 209);
			this.GridButton54.Name = "GridButton54";
			this.GridButton54.Size = new System.Drawing.Size(70, 41);
			this.GridButton54.TabIndex = 72;
			this.GridButton54.UseVisualStyleBackColor = false;
			// 
			// GridButton55
			// 
			this.GridButton55.BackColor = System.Drawing.Color.White;
			this.GridButton55.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton55.FlatAppearance.BorderSize = 0;
			this.GridButton55.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton55.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton55.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton55.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton55.ForeColor = System.Drawing.Color.Black;
			this.GridButton55.Location = new System.Drawing.Point(280, 209);
			this.GridButton55.Name = "GridButton55";
			this.GridButton55.Size = new System.Drawing.Size(70, 41);
			this.GridButton55.TabIndex = 73;
			this.GridButton55.UseVisualStyleBackColor = false;
			// 
			// GridButton56
			// 
			this.GridButton56.BackColor = System.Drawing.Color.White;
			this.GridButton56.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton56.FlatAppearance.BorderSize = 0;
			this.GridButton56.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton56.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton56.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton56.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton56.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton56.ForeColor = System.Drawing.Color.Black;
			this.GridButton56.Location = new System.Drawing.Point(350, 209);
			this.GridButton56.Name = "GridButton56";
			this.GridButton56.Size = new System.Drawing.Size(70, 41);
			this.GridButton56.TabIndex = 74;
			this.GridButton56.UseVisualStyleBackColor = false;
			// 
			// GridButton57
			// 
			this.GridButton57.BackColor = System.Drawing.Color.White;
			this.GridButton57.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton57.FlatAppearance.BorderSize = 0;
			this.GridButton57.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton57.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton57.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton57.Font = new System.Drawing.Font("Arial", 14F);
			this.GridButton57.ForeColor = System.Drawing.Color.Black;
			this.GridButton57.Location = new System.Drawing.Point(420, 209);
			this.GridButton57.Name = "GridButton57";
			this.GridButton57.Size = new System.Drawing.Size(70, 41);
			this.GridButton57.TabIndex = 75;
			this.GridButton57.UseVisualStyleBackColor = false;
			// 
			// GridButton58
			// 
			this.GridButton58.BackColor = System.Drawing.Color.White;
			this.GridButton58.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton58.FlatAppearance.BorderSize = 0;
			this.GridButton58.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton58.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton58.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton58.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton58.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton58.ForeColor = System.Drawing.Color.Black;
			this.GridButton58.Location = new System.Drawing.Point(490, 209);
			this.GridButton58.Name = "GridButton58";
			this.GridButton58.Size = new System.Drawing.Size(70, 41);
			this.GridButton58.TabIndex = 76;
			this.GridButton58.UseVisualStyleBackColor = false;
			// 
			// GridButton59
			// 
			this.GridButton59.BackColor = System.Drawing.Color.White;
			this.GridButton59.CausesValidation = false;
			this.GridButton59.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.GridButton59.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton59.FlatAppearance.BorderSize = 0;
			this.GridButton59.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton59.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton59.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton59.Font = new System.Drawing.Font("Arial", 14F);
			this.GridButton59.ForeColor = System.Drawing.Color.Black;
			this.GridButton59.Location = new System.Drawing.Point(560, 209);
			this.GridButton59.Margin = new System.Windows.Forms.Padding(0);
			this.GridButton59.Name = "GridButton59";
			this.GridButton59.Size = new System.Drawing.Size(70, 41);
			this.GridButton59.TabIndex = 77;
			this.GridButton59.UseVisualStyleBackColor = false;
			// 
			// GridButton61
			// 
			this.GridButton61.BackColor = System.Drawing.Color.White;
			this.GridButton61.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton61.FlatAppearance.BorderSize = 0;
			this.GridButton61.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton61.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton61.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton61.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GridButton61.ForeColor = System.Drawing.Color.Black;
			this.GridButton61.Location = new System.Drawing.Point(0, 244);
			this.GridButton61.Name = "GridButton61";
			this.GridButton61.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.GridButton61.Size = new System.Drawing.Size(70, 41);
			this.GridButton61.TabIndex = 79;
			this.GridButton61.UseVisualStyleBackColor = false;
			// 
			// GridButton62
			// 
			this.GridButton62.BackColor = System.Drawing.Color.White;
			this.GridButton62.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton62.FlatAppearance.BorderSize = 0;
			this.GridButton62.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton62.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton62.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton62.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton62.ForeColor = System.Drawing.Color.Black;
			this.GridButton62.Location = new System.Drawing.Point(70, 244);
			this.GridButton62.Name = "GridButton62";
			this.GridButton62.Size = new System.Drawing.Size(70, 41);
			this.GridButton62.TabIndex = 80;
			this.GridButton62.UseVisualStyleBackColor = false;
			// 
			// GridButton63
			// 
			this.GridButton63.BackColor = System.Drawing.Color.White;
			this.GridButton63.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton63.FlatAppearance.BorderSize = 0;
			this.GridButton63.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton63.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton63.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton63.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton63.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton63.ForeColor = System.Drawing.Color.Black;
			this.GridButton63.Location = new System.Drawing.Point(140, 244);
			this.GridButton63.Name = "GridButton63";
			this.GridButton63.Size = new System.Drawing.Size(70, 41);
			this.GridButton63.TabIndex = 81;
			this.GridButton63.UseVisualStyleBackColor = false;
			// 
			// GridButton64
			// 
			this.GridButton64.BackColor = System.Drawing.Color.White;
			this.GridButton64.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton64.FlatAppearance.BorderSize = 0;
			this.GridButton64.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton64.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton64.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton64.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton64.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton64.ForeColor = System.Drawing.Color.Black;
			this.GridButton64.Location = new System.Drawing.Point(210, 244);
			this.GridButton64.Name = "GridButton64";
			this.GridButton64.Size = new System.Drawing.Size(70, 41);
			this.GridButton64.TabIndex = 82;
			this.GridButton64.UseVisualStyleBackColor = false;
			// 
			// GridButton65
			// 
			this.GridButton65.BackColor = System.Drawing.Color.White;
			this.GridButton65.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton65.FlatAppearance.BorderSize = 0;
			this.GridButton65.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton65.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton65.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton65.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton65.ForeColor = System.Drawing.Color.Black;
			this.GridButton65.Location = new System.Drawing.Point(280, 244);
			this.GridButton65.Name = "GridButton65";
			this.GridButton65.Size = new System.Drawing.Size(70, 41);
			this.GridButton65.TabIndex = 83;
			this.GridButton65.UseVisualStyleBackColor = false;
			// 
			// GridButton66
			// 
			this.GridButton66.BackColor = System.Drawing.Color.White;
			this.GridButton66.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton66.FlatAppearance.BorderSize = 0;
			this.GridButton66.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton66.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton66.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton66.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton66.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton66.ForeColor = System.Drawing.Color.Black;
			this.GridButton66.Location = new System.Drawing.Point(350, 244);
			this.GridButton66.Name = "GridButton66";
			this.GridButton66.Size = new System.Drawing.Size(70, 41);
			this.GridButton66.TabIndex = 84;
			this.GridButton66.UseVisualStyleBackColor = false;
			// 
			// GridButton67
			// 
			this.GridButton67.BackColor = System.Drawing.Color.White;
			this.GridButton67.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton67.FlatAppearance.BorderSize = 0;
			this.GridButton67.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton67.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton67.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton67.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton67.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GridButton67.ForeColor = System.Drawing.Color.Black;
			this.GridButton67.Location = new System.Drawing.Point(420, 244);
			this.GridButton67.Name = "GridButton67";
			this.GridButton67.Size = new System.Drawing.Size(70, 41);
			this.GridButton67.TabIndex = 85;
			this.GridButton67.UseVisualStyleBackColor = false;
			// 
			// GridButton68
			// 
			this.GridButton68.BackColor = System.Drawing.Color.White;
			this.GridButton68.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton68.FlatAppearance.BorderSize = 0;
			this.GridButton68.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton68.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton68.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton68.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton68.Font = new System.Drawing.Font("Arial", 20.25F);
			this.GridButton68.ForeColor = System.Drawing.Color.Black;
			this.GridButton68.Location = new System.Drawing.Point(490, 244);
			this.GridButton68.Name = "GridButton68";
			this.GridButton68.Size = new System.Drawing.Size(70, 41);
			this.GridButton68.TabIndex = 86;
			this.GridButton68.UseVisualStyleBackColor = false;
			// 
			// GridButton69
			// 
			this.GridButton69.BackColor = System.Drawing.Color.White;
			this.GridButton69.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.GridButton69.FlatAppearance.BorderSize = 0;
			this.GridButton69.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.GridButton69.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton69.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.GridButton69.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton69.Font = new System.Drawing.Font("Wingdings", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton69.ForeColor = System.Drawing.Color.Black;
			this.GridButton69.Location = new System.Drawing.Point(560, 244);
			this.GridButton69.Margin = new System.Windows.Forms.Padding(0);
			this.GridButton69.Name = "GridButton69";
			this.GridButton69.Size = new System.Drawing.Size(70, 41);
			this.GridButton69.TabIndex = 87;
			this.GridButton69.UseVisualStyleBackColor = false;
			// 
			// NoButton
			// 
			this.NoButton.BackColor = System.Drawing.Color.White;
			this.NoButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.NoButton.ForeColor = System.Drawing.Color.Black;
			this.NoButton.Location = new System.Drawing.Point(323, 88);
			this.NoButton.Name = "NoButton";
			this.NoButton.Size = new System.Drawing.Size(150, 50);
			this.NoButton.TabIndex = 1;
			this.NoButton.UseVisualStyleBackColor = false;
			// 
			// YesButton
			// 
			this.YesButton.BackColor = System.Drawing.Color.White;
			this.YesButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.YesButton.ForeColor = System.Drawing.Color.Black;
			this.YesButton.Location = new System.Drawing.Point(168, 88);
			this.YesButton.Name = "YesButton";
			this.YesButton.Size = new System.Drawing.Size(150, 50);
			this.YesButton.TabIndex = 0;
			this.YesButton.UseVisualStyleBackColor = false;
			// 
			// koniecP
			// 
			this.koniecP.Controls.Add(this.label3);
			this.koniecP.Controls.Add(this.label2);
			this.koniecP.Controls.Add(this.NoButton);
			this.koniecP.Controls.Add(this.YesButton);
			this.koniecP.Location = new System.Drawing.Point(142, 53);
			this.koniecP.Name = "koniecP";
			this.koniecP.Size = new System.Drawing.Size(632, 249);
			this.koniecP.TabIndex = 153;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(11, 176);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(525, 33);
			this.label3.TabIndex = 5;
			this.label3.Text = "Pour fermer le programme, appuyez sur Alt+F4";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(100, 39);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(437, 33);
			this.label2.TabIndex = 4;
			this.label2.Text = "Voulez-vous fermer l\'ordinateur?";
			// 
			// UtilityButton5
			// 
			this.UtilityButton5.BackColor = System.Drawing.Color.White;
			this.UtilityButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton5.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton5.Location = new System.Drawing.Point(3, 202);
			this.UtilityButton5.Name = "UtilityButton5";
			this.UtilityButton5.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton5.TabIndex = 4;
			this.UtilityButton5.UseVisualStyleBackColor = false;
			// 
			// UtilityButton7
			// 
			this.UtilityButton7.BackColor = System.Drawing.Color.White;
			this.UtilityButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton7.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton7.Location = new System.Drawing.Point(321, 53);
			this.UtilityButton7.Name = "UtilityButton7";
			this.UtilityButton7.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton7.TabIndex = 3;
			this.UtilityButton7.UseVisualStyleBackColor = false;
			// 
			// MouseP
			// 
			this.MouseP.BackColor = System.Drawing.Color.White;
			this.MouseP.Controls.Add(this.textBox3);
			this.MouseP.Controls.Add(this.MouseLeftClickButton);
			this.MouseP.Controls.Add(this.mEXIT);
			this.MouseP.Controls.Add(this.MouseCtrlButton);
			this.MouseP.Controls.Add(this.mSHIFT);
			this.MouseP.Controls.Add(this.MouseRightClickButton);
			this.MouseP.Controls.Add(this.MouseDoubleClickButton);
			this.MouseP.Controls.Add(this.MouseDownButton);
			this.MouseP.Controls.Add(this.MouseRightButton);
			this.MouseP.Controls.Add(this.MouseLeftButton);
			this.MouseP.Controls.Add(this.MouseUpButton);
			this.MouseP.Location = new System.Drawing.Point(142, 53);
			this.MouseP.Name = "MouseP";
			this.MouseP.Size = new System.Drawing.Size(632, 249);
			this.MouseP.TabIndex = 154;
			this.MouseP.Visible = false;
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(303, 178);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(79, 20);
			this.textBox3.TabIndex = 11;
			this.textBox3.Text = "0";
			this.textBox3.Visible = false;
			// 
			// MouseLeftClickButton
			// 
			this.MouseLeftClickButton.BackColor = System.Drawing.Color.White;
			this.MouseLeftClickButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.MouseLeftClickButton.ForeColor = System.Drawing.Color.Black;
			this.MouseLeftClickButton.Location = new System.Drawing.Point(97, 19);
			this.MouseLeftClickButton.Name = "MouseLeftClickButton";
			this.MouseLeftClickButton.Size = new System.Drawing.Size(60, 60);
			this.MouseLeftClickButton.TabIndex = 10;
			this.MouseLeftClickButton.UseVisualStyleBackColor = false;
			// 
			// mEXIT
			// 
			this.mEXIT.BackColor = System.Drawing.Color.White;
			this.mEXIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mEXIT.ForeColor = System.Drawing.Color.Black;
			this.mEXIT.Location = new System.Drawing.Point(419, 119);
			this.mEXIT.Name = "mEXIT";
			this.mEXIT.Size = new System.Drawing.Size(120, 44);
			this.mEXIT.TabIndex = 9;
			this.mEXIT.UseVisualStyleBackColor = false;
			// 
			// MouseCtrlButton
			// 
			this.MouseCtrlButton.BackColor = System.Drawing.Color.White;
			this.MouseCtrlButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.MouseCtrlButton.ForeColor = System.Drawing.Color.Black;
			this.MouseCtrlButton.Location = new System.Drawing.Point(419, 69);
			this.MouseCtrlButton.Name = "MouseCtrlButton";
			this.MouseCtrlButton.Size = new System.Drawing.Size(120, 44);
			this.MouseCtrlButton.TabIndex = 7;
			this.MouseCtrlButton.UseVisualStyleBackColor = false;
			// 
			// mSHIFT
			// 
			this.mSHIFT.BackColor = System.Drawing.Color.White;
			this.mSHIFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mSHIFT.ForeColor = System.Drawing.Color.Black;
			this.mSHIFT.Location = new System.Drawing.Point(419, 19);
			this.mSHIFT.Name = "mSHIFT";
			this.mSHIFT.Size = new System.Drawing.Size(120, 44);
			this.mSHIFT.TabIndex = 6;
			this.mSHIFT.UseVisualStyleBackColor = false;
			// 
			// MouseRightClickButton
			// 
			this.MouseRightClickButton.BackColor = System.Drawing.Color.White;
			this.MouseRightClickButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.MouseRightClickButton.ForeColor = System.Drawing.Color.Black;
			this.MouseRightClickButton.Location = new System.Drawing.Point(217, 19);
			this.MouseRightClickButton.Name = "MouseRightClickButton";
			this.MouseRightClickButton.Size = new System.Drawing.Size(60, 60);
			this.MouseRightClickButton.TabIndex = 5;
			this.MouseRightClickButton.UseVisualStyleBackColor = false;
			// 
			// MouseDoubleClickButton
			// 
			this.MouseDoubleClickButton.BackColor = System.Drawing.Color.White;
			this.MouseDoubleClickButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.MouseDoubleClickButton.ForeColor = System.Drawing.Color.Black;
			this.MouseDoubleClickButton.Location = new System.Drawing.Point(157, 79);
			this.MouseDoubleClickButton.Name = "MouseDoubleClickButton";
			this.MouseDoubleClickButton.Size = new System.Drawing.Size(60, 60);
			this.MouseDoubleClickButton.TabIndex = 4;
			this.MouseDoubleClickButton.UseVisualStyleBackColor = false;
			// 
			// MouseDownButton
			// 
			this.MouseDownButton.BackColor = System.Drawing.Color.White;
			this.MouseDownButton.ForeColor = System.Drawing.Color.Black;
			this.MouseDownButton.Location = new System.Drawing.Point(157, 139);
			this.MouseDownButton.Name = "MouseDownButton";
			this.MouseDownButton.Size = new System.Drawing.Size(60, 60);
			this.MouseDownButton.TabIndex = 3;
			this.MouseDownButton.UseVisualStyleBackColor = false;
			// 
			// MouseRightButton
			// 
			this.MouseRightButton.BackColor = System.Drawing.Color.White;
			this.MouseRightButton.ForeColor = System.Drawing.Color.Black;
			this.MouseRightButton.Location = new System.Drawing.Point(217, 79);
			this.MouseRightButton.Name = "MouseRightButton";
			this.MouseRightButton.Size = new System.Drawing.Size(60, 60);
			this.MouseRightButton.TabIndex = 2;
			this.MouseRightButton.UseVisualStyleBackColor = false;
			// 
			// MouseLeftButton
			// 
			this.MouseLeftButton.BackColor = System.Drawing.Color.White;
			this.MouseLeftButton.ForeColor = System.Drawing.Color.Black;
			this.MouseLeftButton.Location = new System.Drawing.Point(97, 79);
			this.MouseLeftButton.Name = "MouseLeftButton";
			this.MouseLeftButton.Size = new System.Drawing.Size(60, 60);
			this.MouseLeftButton.TabIndex = 1;
			this.MouseLeftButton.UseVisualStyleBackColor = false;
			// 
			// MouseUpButton
			// 
			this.MouseUpButton.BackColor = System.Drawing.Color.White;
			this.MouseUpButton.ForeColor = System.Drawing.Color.Black;
			this.MouseUpButton.Location = new System.Drawing.Point(157, 19);
			this.MouseUpButton.Name = "MouseUpButton";
			this.MouseUpButton.Size = new System.Drawing.Size(60, 60);
			this.MouseUpButton.TabIndex = 0;
			this.MouseUpButton.UseVisualStyleBackColor = false;
			// 
			// UtilityButton6
			// 
			this.UtilityButton6.BackColor = System.Drawing.Color.White;
			this.UtilityButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton6.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton6.Location = new System.Drawing.Point(321, 3);
			this.UtilityButton6.Name = "UtilityButton6";
			this.UtilityButton6.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton6.TabIndex = 2;
			this.UtilityButton6.UseVisualStyleBackColor = false;
			// 
			// UtilityButton3
			// 
			this.UtilityButton3.BackColor = System.Drawing.Color.White;
			this.UtilityButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton3.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton3.Location = new System.Drawing.Point(3, 103);
			this.UtilityButton3.Name = "UtilityButton3";
			this.UtilityButton3.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton3.TabIndex = 1;
			this.UtilityButton3.UseVisualStyleBackColor = false;
			// 
			// UtilityButton1
			// 
			this.UtilityButton1.BackColor = System.Drawing.Color.White;
			this.UtilityButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton1.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton1.Location = new System.Drawing.Point(3, 3);
			this.UtilityButton1.Name = "UtilityButton1";
			this.UtilityButton1.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton1.TabIndex = 0;
			this.UtilityButton1.UseVisualStyleBackColor = false;
			// 
			// UtilityButton2
			// 
			this.UtilityButton2.BackColor = System.Drawing.Color.White;
			this.UtilityButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton2.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton2.Location = new System.Drawing.Point(3, 53);
			this.UtilityButton2.Name = "UtilityButton2";
			this.UtilityButton2.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton2.TabIndex = 6;
			this.UtilityButton2.UseVisualStyleBackColor = false;
			// 
			// UtilityButton4
			// 
			this.UtilityButton4.BackColor = System.Drawing.Color.White;
			this.UtilityButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton4.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton4.Location = new System.Drawing.Point(3, 153);
			this.UtilityButton4.Name = "UtilityButton4";
			this.UtilityButton4.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton4.TabIndex = 7;
			this.UtilityButton4.UseVisualStyleBackColor = false;
			// 
			// StartP
			// 
			this.StartP.Controls.Add(this.StartButton18);
			this.StartP.Controls.Add(this.StartButton17);
			this.StartP.Controls.Add(this.StartButton16);
			this.StartP.Controls.Add(this.StartButton15);
			this.StartP.Controls.Add(this.StartButton14);
			this.StartP.Controls.Add(this.StartButton13);
			this.StartP.Controls.Add(this.StartButton12);
			this.StartP.Controls.Add(this.StartButton11);
			this.StartP.Controls.Add(this.StartButton10);
			this.StartP.Controls.Add(this.StartButton9);
			this.StartP.Controls.Add(this.StartButton8);
			this.StartP.Controls.Add(this.StartButton7);
			this.StartP.Controls.Add(this.StartButton6);
			this.StartP.Controls.Add(this.StartButton5);
			this.StartP.Controls.Add(this.StartButton4);
			this.StartP.Controls.Add(this.StartButton3);
			this.StartP.Controls.Add(this.StartButton2);
			this.StartP.Controls.Add(this.StartButton1);
			this.StartP.Location = new System.Drawing.Point(142, 53);
			this.StartP.Name = "StartP";
			this.StartP.Size = new System.Drawing.Size(632, 249);
			this.StartP.TabIndex = 150;
			// 
			// StartButton18
			// 
			this.StartButton18.BackColor = System.Drawing.Color.White;
			this.StartButton18.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton18.FlatAppearance.BorderSize = 0;
			this.StartButton18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.StartButton18.ForeColor = System.Drawing.Color.Black;
			this.StartButton18.Location = new System.Drawing.Point(477, 165);
			this.StartButton18.Name = "StartButton18";
			this.StartButton18.Size = new System.Drawing.Size(72, 72);
			this.StartButton18.TabIndex = 17;
			this.StartButton18.UseVisualStyleBackColor = false;
			// 
			// StartButton17
			// 
			this.StartButton17.BackColor = System.Drawing.Color.White;
			this.StartButton17.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton17.FlatAppearance.BorderSize = 0;
			this.StartButton17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton17.ForeColor = System.Drawing.Color.Black;
			this.StartButton17.Location = new System.Drawing.Point(397, 165);
			this.StartButton17.Name = "StartButton17";
			this.StartButton17.Size = new System.Drawing.Size(72, 72);
			this.StartButton17.TabIndex = 16;
			this.StartButton17.UseVisualStyleBackColor = false;
			// 
			// StartButton16
			// 
			this.StartButton16.BackColor = System.Drawing.Color.White;
			this.StartButton16.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton16.FlatAppearance.BorderSize = 0;
			this.StartButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton16.ForeColor = System.Drawing.Color.Black;
			this.StartButton16.Location = new System.Drawing.Point(317, 165);
			this.StartButton16.Name = "StartButton16";
			this.StartButton16.Size = new System.Drawing.Size(72, 72);
			this.StartButton16.TabIndex = 15;
			this.StartButton16.UseVisualStyleBackColor = false;
			// 
			// StartButton15
			// 
			this.StartButton15.BackColor = System.Drawing.Color.White;
			this.StartButton15.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton15.FlatAppearance.BorderSize = 0;
			this.StartButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton15.ForeColor = System.Drawing.Color.Black;
			this.StartButton15.Location = new System.Drawing.Point(237, 165);
			this.StartButton15.Name = "StartButton15";
			this.StartButton15.Size = new System.Drawing.Size(72, 72);
			this.StartButton15.TabIndex = 14;
			this.StartButton15.UseVisualStyleBackColor = false;
			// 
			// StartButton14
			// 
			this.StartButton14.BackColor = System.Drawing.Color.White;
			this.StartButton14.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton14.FlatAppearance.BorderSize = 0;
			this.StartButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton14.ForeColor = System.Drawing.Color.Black;
			this.StartButton14.Location = new System.Drawing.Point(157, 165);
			this.StartButton14.Name = "StartButton14";
			this.StartButton14.Size = new System.Drawing.Size(72, 72);
			this.StartButton14.TabIndex = 13;
			this.StartButton14.UseVisualStyleBackColor = false;
			// 
			// StartButton13
			// 
			this.StartButton13.BackColor = System.Drawing.Color.White;
			this.StartButton13.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton13.FlatAppearance.BorderSize = 0;
			this.StartButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton13.ForeColor = System.Drawing.Color.Black;
			this.StartButton13.Location = new System.Drawing.Point(77, 165);
			this.StartButton13.Name = "StartButton13";
			this.StartButton13.Size = new System.Drawing.Size(72, 72);
			this.StartButton13.TabIndex = 12;
			this.StartButton13.UseVisualStyleBackColor = false;
			// 
			// StartButton12
			// 
			this.StartButton12.BackColor = System.Drawing.Color.White;
			this.StartButton12.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton12.FlatAppearance.BorderSize = 0;
			this.StartButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton12.ForeColor = System.Drawing.Color.Black;
			this.StartButton12.Location = new System.Drawing.Point(477, 85);
			this.StartButton12.Name = "StartButton12";
			this.StartButton12.Size = new System.Drawing.Size(72, 72);
			this.StartButton12.TabIndex = 11;
			this.StartButton12.UseVisualStyleBackColor = false;
			// 
			// StartButton11
			// 
			this.StartButton11.BackColor = System.Drawing.Color.White;
			this.StartButton11.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton11.FlatAppearance.BorderSize = 0;
			this.StartButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton11.ForeColor = System.Drawing.Color.Black;
			this.StartButton11.Location = new System.Drawing.Point(397, 85);
			this.StartButton11.Name = "StartButton11";
			this.StartButton11.Size = new System.Drawing.Size(72, 72);
			this.StartButton11.TabIndex = 10;
			this.StartButton11.UseVisualStyleBackColor = false;
			// 
			// StartButton10
			// 
			this.StartButton10.BackColor = System.Drawing.Color.White;
			this.StartButton10.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton10.FlatAppearance.BorderSize = 0;
			this.StartButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton10.ForeColor = System.Drawing.Color.Black;
			this.StartButton10.Location = new System.Drawing.Point(317, 85);
			this.StartButton10.Name = "StartButton10";
			this.StartButton10.Size = new System.Drawing.Size(72, 72);
			this.StartButton10.TabIndex = 9;
			this.StartButton10.UseVisualStyleBackColor = false;
			// 
			// StartButton9
			// 
			this.StartButton9.BackColor = System.Drawing.Color.White;
			this.StartButton9.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton9.FlatAppearance.BorderSize = 0;
			this.StartButton9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton9.ForeColor = System.Drawing.Color.Black;
			this.StartButton9.Location = new System.Drawing.Point(237, 85);
			this.StartButton9.Name = "StartButton9";
			this.StartButton9.Size = new System.Drawing.Size(72, 72);
			this.StartButton9.TabIndex = 8;
			this.StartButton9.UseVisualStyleBackColor = false;
			// 
			// StartButton8
			// 
			this.StartButton8.BackColor = System.Drawing.Color.White;
			this.StartButton8.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton8.FlatAppearance.BorderSize = 0;
			this.StartButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton8.ForeColor = System.Drawing.Color.Black;
			this.StartButton8.Location = new System.Drawing.Point(157, 85);
			this.StartButton8.Name = "StartButton8";
			this.StartButton8.Size = new System.Drawing.Size(72, 72);
			this.StartButton8.TabIndex = 7;
			this.StartButton8.UseVisualStyleBackColor = false;
			// 
			// StartButton7
			// 
			this.StartButton7.BackColor = System.Drawing.Color.White;
			this.StartButton7.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton7.FlatAppearance.BorderSize = 0;
			this.StartButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton7.ForeColor = System.Drawing.Color.Black;
			this.StartButton7.Location = new System.Drawing.Point(77, 85);
			this.StartButton7.Name = "StartButton7";
			this.StartButton7.Size = new System.Drawing.Size(72, 72);
			this.StartButton7.TabIndex = 6;
			this.StartButton7.UseVisualStyleBackColor = false;
			// 
			// StartButton6
			// 
			this.StartButton6.BackColor = System.Drawing.Color.White;
			this.StartButton6.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton6.FlatAppearance.BorderSize = 0;
			this.StartButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton6.ForeColor = System.Drawing.Color.Black;
			this.StartButton6.Location = new System.Drawing.Point(477, 5);
			this.StartButton6.Name = "StartButton6";
			this.StartButton6.Size = new System.Drawing.Size(72, 72);
			this.StartButton6.TabIndex = 5;
			this.StartButton6.UseVisualStyleBackColor = false;
			// 
			// StartButton5
			// 
			this.StartButton5.BackColor = System.Drawing.Color.White;
			this.StartButton5.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton5.FlatAppearance.BorderSize = 0;
			this.StartButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton5.ForeColor = System.Drawing.Color.Black;
			this.StartButton5.Location = new System.Drawing.Point(397, 5);
			this.StartButton5.Name = "StartButton5";
			this.StartButton5.Size = new System.Drawing.Size(72, 72);
			this.StartButton5.TabIndex = 4;
			this.StartButton5.UseVisualStyleBackColor = false;
			// 
			// StartButton4
			// 
			this.StartButton4.BackColor = System.Drawing.Color.White;
			this.StartButton4.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton4.FlatAppearance.BorderSize = 0;
			this.StartButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton4.ForeColor = System.Drawing.Color.Black;
			this.StartButton4.Location = new System.Drawing.Point(317, 5);
			this.StartButton4.Name = "StartButton4";
			this.StartButton4.Size = new System.Drawing.Size(72, 72);
			this.StartButton4.TabIndex = 3;
			this.StartButton4.UseVisualStyleBackColor = false;
			// 
			// StartButton3
			// 
			this.StartButton3.BackColor = System.Drawing.Color.White;
			this.StartButton3.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton3.FlatAppearance.BorderSize = 0;
			this.StartButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton3.ForeColor = System.Drawing.Color.Black;
			this.StartButton3.Location = new System.Drawing.Point(237, 5);
			this.StartButton3.Name = "StartButton3";
			this.StartButton3.Size = new System.Drawing.Size(72, 72);
			this.StartButton3.TabIndex = 2;
			this.StartButton3.UseVisualStyleBackColor = false;
			// 
			// StartButton2
			// 
			this.StartButton2.BackColor = System.Drawing.Color.White;
			this.StartButton2.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton2.FlatAppearance.BorderSize = 0;
			this.StartButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton2.ForeColor = System.Drawing.Color.Black;
			this.StartButton2.Location = new System.Drawing.Point(157, 5);
			this.StartButton2.Name = "StartButton2";
			this.StartButton2.Size = new System.Drawing.Size(72, 72);
			this.StartButton2.TabIndex = 1;
			this.StartButton2.UseVisualStyleBackColor = false;
			// 
			// StartButton1
			// 
			this.StartButton1.BackColor = System.Drawing.Color.White;
			this.StartButton1.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.StartButton1.FlatAppearance.BorderSize = 0;
			this.StartButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.StartButton1.ForeColor = System.Drawing.Color.Black;
			this.StartButton1.Location = new System.Drawing.Point(77, 5);
			this.StartButton1.Name = "StartButton1";
			this.StartButton1.Size = new System.Drawing.Size(72, 72);
			this.StartButton1.TabIndex = 0;
			this.StartButton1.UseVisualStyleBackColor = false;
			// 
			// UtilityButton8
			// 
			this.UtilityButton8.BackColor = System.Drawing.Color.White;
			this.UtilityButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton8.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton8.Location = new System.Drawing.Point(321, 103);
			this.UtilityButton8.Name = "UtilityButton8";
			this.UtilityButton8.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton8.TabIndex = 8;
			this.UtilityButton8.UseVisualStyleBackColor = false;
			// 
			// GridButton50
			// 
			this.GridButton50.BackColor = System.Drawing.Color.Silver;
			this.GridButton50.FlatAppearance.BorderSize = 0;
			this.GridButton50.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton50.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.GridButton50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton50.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton50.ForeColor = System.Drawing.Color.Black;
			this.GridButton50.Location = new System.Drawing.Point(1, 210);
			this.GridButton50.Name = "GridButton50";
			this.GridButton50.Size = new System.Drawing.Size(44, 44);
			this.GridButton50.TabIndex = 68;
			this.GridButton50.UseVisualStyleBackColor = false;
			// 
			// GridButton40
			// 
			this.GridButton40.BackColor = System.Drawing.Color.Silver;
			this.GridButton40.FlatAppearance.BorderSize = 0;
			this.GridButton40.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton40.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.GridButton40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton40.Font = new System.Drawing.Font("Webdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton40.ForeColor = System.Drawing.Color.Black;
			this.GridButton40.Location = new System.Drawing.Point(1, 168);
			this.GridButton40.Name = "GridButton40";
			this.GridButton40.Size = new System.Drawing.Size(44, 44);
			this.GridButton40.TabIndex = 57;
			this.GridButton40.UseVisualStyleBackColor = false;
			// 
			// GridButton30
			// 
			this.GridButton30.BackColor = System.Drawing.Color.Silver;
			this.GridButton30.FlatAppearance.BorderSize = 0;
			this.GridButton30.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton30.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.GridButton30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton30.Font = new System.Drawing.Font("Wingdings", 26F);
			this.GridButton30.ForeColor = System.Drawing.Color.Black;
			this.GridButton30.Location = new System.Drawing.Point(1, 126);
			this.GridButton30.Name = "GridButton30";
			this.GridButton30.Size = new System.Drawing.Size(44, 44);
			this.GridButton30.TabIndex = 67;
			this.GridButton30.UseVisualStyleBackColor = false;
			// 
			// GridButton20
			// 
			this.GridButton20.BackColor = System.Drawing.Color.Silver;
			this.GridButton20.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.GridButton20.FlatAppearance.BorderSize = 0;
			this.GridButton20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.GridButton20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton20.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton20.ForeColor = System.Drawing.Color.Black;
			this.GridButton20.Location = new System.Drawing.Point(1, 84);
			this.GridButton20.Name = "GridButton20";
			this.GridButton20.Size = new System.Drawing.Size(44, 44);
			this.GridButton20.TabIndex = 59;
			this.GridButton20.UseVisualStyleBackColor = false;
			// 
			// GridButton10
			// 
			this.GridButton10.BackColor = System.Drawing.Color.Silver;
			this.GridButton10.FlatAppearance.BorderSize = 0;
			this.GridButton10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.GridButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton10.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.GridButton10.ForeColor = System.Drawing.Color.Black;
			this.GridButton10.Location = new System.Drawing.Point(1, 42);
			this.GridButton10.Name = "GridButton10";
			this.GridButton10.Size = new System.Drawing.Size(44, 44);
			this.GridButton10.TabIndex = 56;
			this.GridButton10.UseVisualStyleBackColor = false;
			// 
			// GridButton00
			// 
			this.GridButton00.BackColor = System.Drawing.Color.Silver;
			this.GridButton00.FlatAppearance.BorderSize = 0;
			this.GridButton00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.GridButton00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.GridButton00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GridButton00.Font = new System.Drawing.Font("Arial", 20F);
			this.GridButton00.ForeColor = System.Drawing.Color.Black;
			this.GridButton00.Location = new System.Drawing.Point(-14, 0);
			this.GridButton00.Name = "GridButton00";
			this.GridButton00.Size = new System.Drawing.Size(73, 44);
			this.GridButton00.TabIndex = 55;
			this.GridButton00.UseVisualStyleBackColor = false;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.UtilityButton10);
			this.panel2.Controls.Add(this.UtilityButton9);
			this.panel2.Controls.Add(this.UtilityButton8);
			this.panel2.Controls.Add(this.UtilityButton4);
			this.panel2.Controls.Add(this.UtilityButton2);
			this.panel2.Controls.Add(this.UtilityButton5);
			this.panel2.Controls.Add(this.UtilityButton7);
			this.panel2.Controls.Add(this.UtilityButton6);
			this.panel2.Controls.Add(this.UtilityButton3);
			this.panel2.Controls.Add(this.UtilityButton1);
			this.panel2.Location = new System.Drawing.Point(142, 53);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(632, 249);
			this.panel2.TabIndex = 151;
			// 
			// UtilityButton10
			// 
			this.UtilityButton10.BackColor = System.Drawing.Color.White;
			this.UtilityButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton10.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton10.Location = new System.Drawing.Point(321, 202);
			this.UtilityButton10.Name = "UtilityButton10";
			this.UtilityButton10.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton10.TabIndex = 10;
			this.UtilityButton10.UseVisualStyleBackColor = false;
			// 
			// UtilityButton9
			// 
			this.UtilityButton9.BackColor = System.Drawing.Color.White;
			this.UtilityButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.UtilityButton9.ForeColor = System.Drawing.Color.Black;
			this.UtilityButton9.Location = new System.Drawing.Point(321, 152);
			this.UtilityButton9.Name = "UtilityButton9";
			this.UtilityButton9.Size = new System.Drawing.Size(310, 45);
			this.UtilityButton9.TabIndex = 9;
			this.UtilityButton9.UseVisualStyleBackColor = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.GridButton50);
			this.panel1.Controls.Add(this.GridButton40);
			this.panel1.Controls.Add(this.GridButton30);
			this.panel1.Controls.Add(this.GridButton20);
			this.panel1.Controls.Add(this.GridButton10);
			this.panel1.Controls.Add(this.GridButton00);
			this.panel1.Location = new System.Drawing.Point(94, 50);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(45, 252);
			this.panel1.TabIndex = 149;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label5);
			this.panel3.Controls.Add(this.hScrollBar1);
			this.panel3.Controls.Add(this.sPrzeg);
			this.panel3.Controls.Add(this.SoundButton);
			this.panel3.Controls.Add(this.label4);
			this.panel3.Controls.Add(this.sUlub);
			this.panel3.Controls.Add(this.panel5);
			this.panel3.Controls.Add(this.OptionsButton);
			this.panel3.Location = new System.Drawing.Point(142, 53);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(632, 249);
			this.panel3.TabIndex = 186;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(293, 125);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(280, 33);
			this.label5.TabIndex = 4;
			this.label5.Text = "La vitesse des sauts";
			// 
			// hScrollBar1
			// 
			this.hScrollBar1.LargeChange = 1;
			this.hScrollBar1.Location = new System.Drawing.Point(336, 189);
			this.hScrollBar1.Maximum = 38;
			this.hScrollBar1.Name = "hScrollBar1";
			this.hScrollBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.hScrollBar1.Size = new System.Drawing.Size(224, 20);
			this.hScrollBar1.TabIndex = 95;
			this.hScrollBar1.Value = 31;
			// 
			// sPrzeg
			// 
			this.sPrzeg.BackColor = System.Drawing.Color.White;
			this.sPrzeg.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sPrzeg.ForeColor = System.Drawing.Color.Black;
			this.sPrzeg.Location = new System.Drawing.Point(563, 174);
			this.sPrzeg.Name = "sPrzeg";
			this.sPrzeg.Size = new System.Drawing.Size(50, 50);
			this.sPrzeg.TabIndex = 94;
			this.sPrzeg.UseVisualStyleBackColor = false;
			// 
			// SoundButton
			// 
			this.SoundButton.BackColor = System.Drawing.Color.White;
			this.SoundButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.SoundButton.ForeColor = System.Drawing.Color.Black;
			this.SoundButton.Location = new System.Drawing.Point(283, 174);
			this.SoundButton.Name = "SoundButton";
			this.SoundButton.Size = new System.Drawing.Size(50, 50);
			this.SoundButton.TabIndex = 93;
			this.SoundButton.UseVisualStyleBackColor = false;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(46, 125);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(212, 33);
			this.label4.TabIndex = 4;
			this.label4.Text = "Le haut-parleur";
			// 
			// sUlub
			// 
			this.sUlub.BackColor = System.Drawing.Color.White;
			this.sUlub.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sUlub.ForeColor = System.Drawing.Color.Black;
			this.sUlub.Location = new System.Drawing.Point(72, 174);
			this.sUlub.Name = "sUlub";
			this.sUlub.Size = new System.Drawing.Size(141, 60);
			this.sUlub.TabIndex = 2;
			this.sUlub.UseVisualStyleBackColor = false;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.sMinus);
			this.panel5.Controls.Add(this.sPlus);
			this.panel5.Controls.Add(this.mouseSpeed);
			this.panel5.Controls.Add(this.label1);
			this.panel5.Location = new System.Drawing.Point(280, 15);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(340, 98);
			this.panel5.TabIndex = 3;
			// 
			// sMinus
			// 
			this.sMinus.BackColor = System.Drawing.Color.White;
			this.sMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sMinus.ForeColor = System.Drawing.Color.Black;
			this.sMinus.Location = new System.Drawing.Point(3, 47);
			this.sMinus.Name = "sMinus";
			this.sMinus.Size = new System.Drawing.Size(50, 50);
			this.sMinus.TabIndex = 3;
			this.sMinus.UseVisualStyleBackColor = false;
			// 
			// sPlus
			// 
			this.sPlus.BackColor = System.Drawing.Color.White;
			this.sPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sPlus.ForeColor = System.Drawing.Color.Black;
			this.sPlus.Location = new System.Drawing.Point(283, 47);
			this.sPlus.Name = "sPlus";
			this.sPlus.Size = new System.Drawing.Size(50, 50);
			this.sPlus.TabIndex = 2;
			this.sPlus.UseVisualStyleBackColor = false;
			// 
			// mouseSpeed
			// 
			this.mouseSpeed.LargeChange = 1;
			this.mouseSpeed.Location = new System.Drawing.Point(56, 62);
			this.mouseSpeed.Maximum = 10;
			this.mouseSpeed.Name = "mouseSpeed";
			this.mouseSpeed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.mouseSpeed.Size = new System.Drawing.Size(224, 20);
			this.mouseSpeed.TabIndex = 1;
			this.mouseSpeed.Value = 5;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(18, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(305, 33);
			this.label1.TabIndex = 1;
			this.label1.Text = "La vitesse de la souris";
			// 
			// OptionsButton
			// 
			this.OptionsButton.BackColor = System.Drawing.Color.White;
			this.OptionsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.OptionsButton.ForeColor = System.Drawing.Color.Black;
			this.OptionsButton.Location = new System.Drawing.Point(17, 9);
			this.OptionsButton.Name = "OptionsButton";
			this.OptionsButton.Size = new System.Drawing.Size(250, 110);
			this.OptionsButton.TabIndex = 3;
			this.OptionsButton.UseVisualStyleBackColor = false;
			// 
			// pictureBox
			// 
			// The preview image; GUI.podglad places it in its own window.
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabIndex = 0;
			this.pictureBox.TabStop = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(786, 314);
			this.Controls.Add(this.KeyP);
			this.Controls.Add(this.koniecP);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.MouseP);
			this.Controls.Add(this.StartP);
			this.Controls.Add(this.panel1);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Clavier";
			this.KeyP.ResumeLayout(false);
			this.koniecP.ResumeLayout(false);
			this.koniecP.PerformLayout();
			this.MouseP.ResumeLayout(false);
			this.MouseP.PerformLayout();
			this.StartP.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
