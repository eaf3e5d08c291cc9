namespace LayoutEditor
{
	partial class Form1
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.jy0 = new System.Windows.Forms.TextBox();
			this.jz0 = new System.Windows.Forms.TextBox();
			this.jy = new System.Windows.Forms.TextBox();
			this.jz = new System.Windows.Forms.TextBox();
			this.jySHIFT = new System.Windows.Forms.TextBox();
			this.jzSHIFT = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.jyALT = new System.Windows.Forms.TextBox();
			this.jzALT = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.argZERO = new System.Windows.Forms.TextBox();
			this.argSHIFT = new System.Windows.Forms.TextBox();
			this.argALT = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.akcjaZERO = new System.Windows.Forms.ComboBox();
			this.akcjaSHIFT = new System.Windows.Forms.ComboBox();
			this.akcjaALT = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.jx0 = new System.Windows.Forms.ComboBox();
			this.jx = new System.Windows.Forms.ComboBox();
			this.jxSHIFT = new System.Windows.Forms.ComboBox();
			this.jxALT = new System.Windows.Forms.ComboBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.symbolALT = new System.Windows.Forms.TextBox();
			this.symbolSHIFT = new System.Windows.Forms.TextBox();
			this.symbol = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.b05 = new System.Windows.Forms.Button();
			this.KeyP = new System.Windows.Forms.Panel();
			this.c09 = new System.Windows.Forms.Button();
			this.c05 = new System.Windows.Forms.Button();
			this.c06 = new System.Windows.Forms.Button();
			this.c07 = new System.Windows.Forms.Button();
			this.c08 = new System.Windows.Forms.Button();
			this.c03 = new System.Windows.Forms.Button();
			this.c04 = new System.Windows.Forms.Button();
			this.c02 = new System.Windows.Forms.Button();
			this.c01 = new System.Windows.Forms.Button();
			this.b09 = new System.Windows.Forms.Button();
			this.b08 = new System.Windows.Forms.Button();
			this.b07 = new System.Windows.Forms.Button();
			this.b06 = new System.Windows.Forms.Button();
			this.b04 = new System.Windows.Forms.Button();
			this.b03 = new System.Windows.Forms.Button();
			this.b02 = new System.Windows.Forms.Button();
			this.b01 = new System.Windows.Forms.Button();
			this.b12 = new System.Windows.Forms.Button();
			this.b11 = new System.Windows.Forms.Button();
			this.b15 = new System.Windows.Forms.Button();
			this.b19 = new System.Windows.Forms.Button();
			this.b18 = new System.Windows.Forms.Button();
			this.b17 = new System.Windows.Forms.Button();
			this.b16 = new System.Windows.Forms.Button();
			this.b14 = new System.Windows.Forms.Button();
			this.b13 = new System.Windows.Forms.Button();
			this.b25 = new System.Windows.Forms.Button();
			this.b29 = new System.Windows.Forms.Button();
			this.b28 = new System.Windows.Forms.Button();
			this.b27 = new System.Windows.Forms.Button();
			this.b26 = new System.Windows.Forms.Button();
			this.b24 = new System.Windows.Forms.Button();
			this.b23 = new System.Windows.Forms.Button();
			this.b22 = new System.Windows.Forms.Button();
			this.b21 = new System.Windows.Forms.Button();
			this.b31 = new System.Windows.Forms.Button();
			this.b32 = new System.Windows.Forms.Button();
			this.b33 = new System.Windows.Forms.Button();
			this.b34 = new System.Windows.Forms.Button();
			this.b35 = new System.Windows.Forms.Button();
			this.b39 = new System.Windows.Forms.Button();
			this.b36 = new System.Windows.Forms.Button();
			this.b38 = new System.Windows.Forms.Button();
			this.b37 = new System.Windows.Forms.Button();
			this.b41 = new System.Windows.Forms.Button();
			this.b42 = new System.Windows.Forms.Button();
			this.b43 = new System.Windows.Forms.Button();
			this.b44 = new System.Windows.Forms.Button();
			this.b45 = new System.Windows.Forms.Button();
			this.b46 = new System.Windows.Forms.Button();
			this.b47 = new System.Windows.Forms.Button();
			this.b48 = new System.Windows.Forms.Button();
			this.b49 = new System.Windows.Forms.Button();
			this.b51 = new System.Windows.Forms.Button();
			this.b52 = new System.Windows.Forms.Button();
			this.b53 = new System.Windows.Forms.Button();
			this.b54 = new System.Windows.Forms.Button();
			this.b55 = new System.Windows.Forms.Button();
			this.b56 = new System.Windows.Forms.Button();
			this.b57 = new System.Windows.Forms.Button();
			this.b58 = new System.Windows.Forms.Button();
			this.b59 = new System.Windows.Forms.Button();
			this.b61 = new System.Windows.Forms.Button();
			this.b62 = new System.Windows.Forms.Button();
			this.b63 = new System.Windows.Forms.Button();
			this.b64 = new System.Windows.Forms.Button();
			this.b65 = new System.Windows.Forms.Button();
			this.b66 = new System.Windows.Forms.Button();
			this.b67 = new System.Windows.Forms.Button();
			this.b68 = new System.Windows.Forms.Button();
			this.b69 = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.kNie = new System.Windows.Forms.Button();
			this.kTak = new System.Windows.Forms.Button();
			this.koniecP = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.u5 = new System.Windows.Forms.Button();
			this.u7 = new System.Windows.Forms.Button();
			this.MouseP = new System.Windows.Forms.Panel();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.mLC = new System.Windows.Forms.Button();
			this.mEXIT = new System.Windows.Forms.Button();
			this.mCTRL = new System.Windows.Forms.Button();
			this.mSHIFT = new System.Windows.Forms.Button();
			this.mRC = new System.Windows.Forms.Button();
			this.mDC = new System.Windows.Forms.Button();
			this.mDWN = new System.Windows.Forms.Button();
			this.mR = new System.Windows.Forms.Button();
			this.mL = new System.Windows.Forms.Button();
			this.mUP = new System.Windows.Forms.Button();
			this.u6 = new System.Windows.Forms.Button();
			this.u3 = new System.Windows.Forms.Button();
			this.u1 = new System.Windows.Forms.Button();
			this.u2 = new System.Windows.Forms.Button();
			this.u4 = new System.Windows.Forms.Button();
			this.StartP = new System.Windows.Forms.Panel();
			this.s18 = new System.Windows.Forms.Button();
			this.s17 = new System.Windows.Forms.Button();
			this.s16 = new System.Windows.Forms.Button();
			this.s15 = new System.Windows.Forms.Button();
			this.s14 = new System.Windows.Forms.Button();
			this.s13 = new System.Windows.Forms.Button();
			this.s12 = new System.Windows.Forms.Button();
			this.s11 = new System.Windows.Forms.Button();
			this.s10 = new System.Windows.Forms.Button();
			this.s9 = new System.Windows.Forms.Button();
			this.s8 = new System.Windows.Forms.Button();
			this.s7 = new System.Windows.Forms.Button();
			this.s6 = new System.Windows.Forms.Button();
			this.s5 = new System.Windows.Forms.Button();
			this.s4 = new System.Windows.Forms.Button();
			this.s3 = new System.Windows.Forms.Button();
			this.s2 = new System.Windows.Forms.Button();
			this.s1 = new System.Windows.Forms.Button();
			this.u8 = new System.Windows.Forms.Button();
			this.b50 = new System.Windows.Forms.Button();
			this.b40 = new System.Windows.Forms.Button();
			this.b30 = new System.Windows.Forms.Button();
			this.b20 = new System.Windows.Forms.Button();
			this.b10 = new System.Windows.Forms.Button();
			this.b00 = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.u10 = new System.Windows.Forms.Button();
			this.u9 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.SHIFT = new System.Windows.Forms.CheckBox();
			this.ALT = new System.Windows.Forms.CheckBox();
			this.c00 = new System.Windows.Forms.Button();
			this.jx0SHIFT = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.jz0SHIFT = new System.Windows.Forms.TextBox();
			this.jy0SHIFT = new System.Windows.Forms.TextBox();
			this.jx0ALT = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.jz0ALT = new System.Windows.Forms.TextBox();
			this.jy0ALT = new System.Windows.Forms.TextBox();
			this.a0 = new System.Windows.Forms.Button();
			this.a = new System.Windows.Forms.Button();
			this.aS0 = new System.Windows.Forms.Button();
			this.aS = new System.Windows.Forms.Button();
			this.aA0 = new System.Windows.Forms.Button();
			this.aA = new System.Windows.Forms.Button();
			this.size = new System.Windows.Forms.TextBox();
			this.sizeSHIFT = new System.Windows.Forms.TextBox();
			this.sizeALT = new System.Windows.Forms.TextBox();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
			this.sPrzeg = new System.Windows.Forms.Button();
			this.sDzw = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.sUlub = new System.Windows.Forms.Button();
			this.panel5 = new System.Windows.Forms.Panel();
			this.sMinus = new System.Windows.Forms.Button();
			this.sPlus = new System.Windows.Forms.Button();
			this.mouseSpeed = new System.Windows.Forms.HScrollBar();
			this.label14 = new System.Windows.Forms.Label();
			this.sOpU = new System.Windows.Forms.Button();
			this.KeyP.SuspendLayout();
			this.koniecP.SuspendLayout();
			this.MouseP.SuspendLayout();
			this.StartP.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// jy0
			// 
			this.jy0.BackColor = System.Drawing.Color.Green;
			this.jy0.Location = new System.Drawing.Point(218, 349);
			this.jy0.MaxLength = 1;
			this.jy0.Name = "jy0";
			this.jy0.Size = new System.Drawing.Size(73, 20);
			this.jy0.TabIndex = 81;
			this.jy0.Text = "0";
			this.jy0.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jz0
			// 
			this.jz0.BackColor = System.Drawing.Color.Green;
			this.jz0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.jz0.Location = new System.Drawing.Point(291, 349);
			this.jz0.MaxLength = 1;
			this.jz0.Name = "jz0";
			this.jz0.Size = new System.Drawing.Size(73, 20);
			this.jz0.TabIndex = 82;
			this.jz0.Text = "0";
			this.jz0.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jy
			// 
			this.jy.BackColor = System.Drawing.Color.Red;
			this.jy.Location = new System.Drawing.Point(218, 376);
			this.jy.MaxLength = 1;
			this.jy.Name = "jy";
			this.jy.Size = new System.Drawing.Size(73, 20);
			this.jy.TabIndex = 84;
			this.jy.Text = "0";
			this.jy.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jz
			// 
			this.jz.BackColor = System.Drawing.Color.Red;
			this.jz.Location = new System.Drawing.Point(291, 376);
			this.jz.MaxLength = 1;
			this.jz.Name = "jz";
			this.jz.Size = new System.Drawing.Size(73, 20);
			this.jz.TabIndex = 85;
			this.jz.Text = "0";
			this.jz.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jySHIFT
			// 
			this.jySHIFT.BackColor = System.Drawing.Color.Blue;
			this.jySHIFT.Location = new System.Drawing.Point(218, 429);
			this.jySHIFT.MaxLength = 1;
			this.jySHIFT.Name = "jySHIFT";
			this.jySHIFT.Size = new System.Drawing.Size(73, 20);
			this.jySHIFT.TabIndex = 87;
			this.jySHIFT.Text = "0";
			this.jySHIFT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jzSHIFT
			// 
			this.jzSHIFT.BackColor = System.Drawing.Color.Blue;
			this.jzSHIFT.Location = new System.Drawing.Point(291, 429);
			this.jzSHIFT.MaxLength = 1;
			this.jzSHIFT.Name = "jzSHIFT";
			this.jzSHIFT.Size = new System.Drawing.Size(73, 20);
			this.jzSHIFT.TabIndex = 88;
			this.jzSHIFT.Text = "0";
			this.jzSHIFT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(55, 352);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(84, 13);
			this.label1.TabIndex = 89;
			this.label1.Text = "Aller sans action";
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(47, 379);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(92, 13);
			this.label2.TabIndex = 90;
			this.label2.Text = "Aller après l\'action";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(11, 435);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(128, 13);
			this.label3.TabIndex = 91;
			this.label3.Text = "Aller après l\'action <MAJ>";
			// 
			// jyALT
			// 
			this.jyALT.BackColor = System.Drawing.Color.Purple;
			this.jyALT.Location = new System.Drawing.Point(218, 485);
			this.jyALT.MaxLength = 1;
			this.jyALT.Name = "jyALT";
			this.jyALT.Size = new System.Drawing.Size(73, 20);
			this.jyALT.TabIndex = 93;
			this.jyALT.Text = "0";
			this.jyALT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jzALT
			// 
			this.jzALT.BackColor = System.Drawing.Color.Purple;
			this.jzALT.Location = new System.Drawing.Point(291, 485);
			this.jzALT.MaxLength = 1;
			this.jzALT.Name = "jzALT";
			this.jzALT.Size = new System.Drawing.Size(73, 20);
			this.jzALT.TabIndex = 94;
			this.jzALT.Text = "0";
			this.jzALT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 485);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(127, 13);
			this.label4.TabIndex = 95;
			this.label4.Text = "Aller après l\'action <ALT>";
			this.label4.Click += new System.EventHandler(this.label4_Click);
			// 
			// argZERO
			// 
			this.argZERO.Location = new System.Drawing.Point(533, 376);
			this.argZERO.Name = "argZERO";
			this.argZERO.Size = new System.Drawing.Size(90, 20);
			this.argZERO.TabIndex = 97;
			// 
			// argSHIFT
			// 
			this.argSHIFT.Location = new System.Drawing.Point(533, 429);
			this.argSHIFT.Name = "argSHIFT";
			this.argSHIFT.Size = new System.Drawing.Size(90, 20);
			this.argSHIFT.TabIndex = 99;
			// 
			// argALT
			// 
			this.argALT.Location = new System.Drawing.Point(533, 485);
			this.argALT.Name = "argALT";
			this.argALT.Size = new System.Drawing.Size(90, 20);
			this.argALT.TabIndex = 101;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(795, 24);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(145, 39);
			this.button1.TabIndex = 102;
			this.button1.Text = "Ouvrir";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(795, 71);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(145, 39);
			this.button2.TabIndex = 103;
			this.button2.Text = "Enregistrer";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(795, 118);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(145, 39);
			this.button3.TabIndex = 104;
			this.button3.Text = "Restaurer valeurs par défaut";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// akcjaZERO
			// 
			this.akcjaZERO.FormattingEnabled = true;
			this.akcjaZERO.Items.AddRange(new object[] {
									"Appuyer et relâcher la touche",
									"Appuyer sur la touche",
									"Changer de panneau",
									"Déplacez la souris",
									"Clic de la souris",
									"Ajouter le programme au lanceur",
									"Supprimer le programme du lanceur",
									"Ajouter a la liste de favoris",
									"Supprimer de favoris",
									"Changer la vitesse de la souris",
									"Changer la vitesse des sauts",
									"Exécuter Magnify",
									"Éteindre l\'ordinateur"});
			this.akcjaZERO.Location = new System.Drawing.Point(393, 376);
			this.akcjaZERO.Name = "akcjaZERO";
			this.akcjaZERO.Size = new System.Drawing.Size(134, 21);
			this.akcjaZERO.TabIndex = 124;
			// 
			// akcjaSHIFT
			// 
			this.akcjaSHIFT.FormattingEnabled = true;
			this.akcjaSHIFT.Items.AddRange(new object[] {
									"Appuyer et relâcher la touche",
									"Appuyer sur la touche",
									"Changer de panneau",
									"Déplacez la souris",
									"Clic de la souris",
									"Ajouter le programme au lanceur",
									"Supprimer le programme du lanceur",
									"Ajouter a la liste de favoris",
									"Supprimer de favoris",
									"Changer la vitesse de la souris",
									"Changer la vitesse des sauts",
									"Exécuter Magnify",
									"Éteindre l\'ordinateur"});
			this.akcjaSHIFT.Location = new System.Drawing.Point(393, 429);
			this.akcjaSHIFT.Name = "akcjaSHIFT";
			this.akcjaSHIFT.Size = new System.Drawing.Size(134, 21);
			this.akcjaSHIFT.TabIndex = 125;
			this.akcjaSHIFT.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
			// 
			// akcjaALT
			// 
			this.akcjaALT.FormattingEnabled = true;
			this.akcjaALT.Items.AddRange(new object[] {
									"Appuyer et relâcher la touche",
									"Appuyer sur la touche",
									"Changer de panneau",
									"Déplacez la souris",
									"Clic de la souris",
									"Ajouter le programme au lanceur",
									"Supprimer le programme du lanceur",
									"Ajouter a la liste de favoris",
									"Supprimer de favoris",
									"Changer la vitesse de la souris",
									"Changer la vitesse des sauts",
									"Exécuter Magnify",
									"Éteindre l\'ordinateur"});
			this.akcjaALT.Location = new System.Drawing.Point(393, 485);
			this.akcjaALT.Name = "akcjaALT";
			this.akcjaALT.Size = new System.Drawing.Size(134, 21);
			this.akcjaALT.TabIndex = 126;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(164, 325);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(26, 13);
			this.label23.TabIndex = 127;
			this.label23.Text = "Part";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(235, 325);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(33, 13);
			this.label24.TabIndex = 128;
			this.label24.Text = "Ligne";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(305, 325);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(46, 13);
			this.label25.TabIndex = 129;
			this.label25.Text = "Colonne";
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(629, 378);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(71, 17);
			this.checkBox1.TabIndex = 130;
			this.checkBox1.Text = "Relâchez";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new System.Drawing.Point(629, 431);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(71, 17);
			this.checkBox2.TabIndex = 131;
			this.checkBox2.Text = "Relâchez";
			this.checkBox2.UseVisualStyleBackColor = true;
			// 
			// checkBox3
			// 
			this.checkBox3.AutoSize = true;
			this.checkBox3.Location = new System.Drawing.Point(629, 487);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(71, 17);
			this.checkBox3.TabIndex = 132;
			this.checkBox3.Text = "Relâchez";
			this.checkBox3.UseVisualStyleBackColor = true;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(460, 344);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(120, 13);
			this.label26.TabIndex = 133;
			this.label26.Text = "Action et les paramètres";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(626, 344);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(0, 13);
			this.label27.TabIndex = 134;
			// 
			// jx0
			// 
			this.jx0.BackColor = System.Drawing.Color.Green;
			this.jx0.FormattingEnabled = true;
			this.jx0.Items.AddRange(new object[] {
									"0",
									"1"});
			this.jx0.Location = new System.Drawing.Point(142, 349);
			this.jx0.Name = "jx0";
			this.jx0.Size = new System.Drawing.Size(76, 21);
			this.jx0.TabIndex = 135;
			this.jx0.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jx
			// 
			this.jx.BackColor = System.Drawing.Color.Red;
			this.jx.FormattingEnabled = true;
			this.jx.Items.AddRange(new object[] {
									"0",
									"1"});
			this.jx.Location = new System.Drawing.Point(142, 376);
			this.jx.Name = "jx";
			this.jx.Size = new System.Drawing.Size(76, 21);
			this.jx.TabIndex = 136;
			this.jx.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jxSHIFT
			// 
			this.jxSHIFT.BackColor = System.Drawing.Color.Blue;
			this.jxSHIFT.FormattingEnabled = true;
			this.jxSHIFT.Items.AddRange(new object[] {
									"0",
									"1"});
			this.jxSHIFT.Location = new System.Drawing.Point(142, 429);
			this.jxSHIFT.Name = "jxSHIFT";
			this.jxSHIFT.Size = new System.Drawing.Size(76, 21);
			this.jxSHIFT.TabIndex = 137;
			this.jxSHIFT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jxALT
			// 
			this.jxALT.BackColor = System.Drawing.Color.Purple;
			this.jxALT.FormattingEnabled = true;
			this.jxALT.Items.AddRange(new object[] {
									"0",
									"1"});
			this.jxALT.Location = new System.Drawing.Point(142, 485);
			this.jxALT.Name = "jxALT";
			this.jxALT.Size = new System.Drawing.Size(76, 21);
			this.jxALT.TabIndex = 138;
			this.jxALT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// comboBox1
			// 
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
									"Texte",
									"Windings"});
			this.comboBox1.Location = new System.Drawing.Point(876, 484);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(86, 21);
			this.comboBox1.TabIndex = 141;
			// 
			// comboBox2
			// 
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Items.AddRange(new object[] {
									"Texte",
									"Windings"});
			this.comboBox2.Location = new System.Drawing.Point(876, 428);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(86, 21);
			this.comboBox2.TabIndex = 140;
			this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged_1);
			// 
			// comboBox3
			// 
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Items.AddRange(new object[] {
									"Texte",
									"Windings"});
			this.comboBox3.Location = new System.Drawing.Point(876, 376);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(86, 21);
			this.comboBox3.TabIndex = 139;
			// 
			// symbolALT
			// 
			this.symbolALT.Location = new System.Drawing.Point(812, 485);
			this.symbolALT.Name = "symbolALT";
			this.symbolALT.Size = new System.Drawing.Size(64, 20);
			this.symbolALT.TabIndex = 144;
			// 
			// symbolSHIFT
			// 
			this.symbolSHIFT.Location = new System.Drawing.Point(812, 429);
			this.symbolSHIFT.Name = "symbolSHIFT";
			this.symbolSHIFT.Size = new System.Drawing.Size(64, 20);
			this.symbolSHIFT.TabIndex = 143;
			this.symbolSHIFT.TextChanged += new System.EventHandler(this.textBox82_TextChanged);
			// 
			// symbol
			// 
			this.symbol.Location = new System.Drawing.Point(812, 376);
			this.symbol.Name = "symbol";
			this.symbol.Size = new System.Drawing.Size(64, 20);
			this.symbol.TabIndex = 142;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(721, 488);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(82, 13);
			this.label28.TabIndex = 147;
			this.label28.Text = "Symbole <ALT>";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(721, 432);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(83, 13);
			this.label29.TabIndex = 146;
			this.label29.Text = "Symbole <MAJ>";
			this.label29.Click += new System.EventHandler(this.label29_Click);
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(721, 379);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(47, 13);
			this.label30.TabIndex = 145;
			this.label30.Text = "Symbole";
			// 
			// b05
			// 
			this.b05.BackColor = System.Drawing.Color.White;
			this.b05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b05.BackgroundImage")));
			this.b05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b05.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b05.FlatAppearance.BorderSize = 0;
			this.b05.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b05.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b05.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b05.ForeColor = System.Drawing.Color.Black;
			this.b05.Location = new System.Drawing.Point(280, 34);
			this.b05.Name = "b05";
			this.b05.Size = new System.Drawing.Size(70, 41);
			this.b05.TabIndex = 9;
			this.b05.Text = "A";
			this.b05.UseVisualStyleBackColor = false;
			this.b05.Click += new System.EventHandler(this.b02_Click);
			// 
			// KeyP
			// 
			this.KeyP.Controls.Add(this.c09);
			this.KeyP.Controls.Add(this.c05);
			this.KeyP.Controls.Add(this.c06);
			this.KeyP.Controls.Add(this.c07);
			this.KeyP.Controls.Add(this.c08);
			this.KeyP.Controls.Add(this.c03);
			this.KeyP.Controls.Add(this.c04);
			this.KeyP.Controls.Add(this.c02);
			this.KeyP.Controls.Add(this.c01);
			this.KeyP.Controls.Add(this.b05);
			this.KeyP.Controls.Add(this.b09);
			this.KeyP.Controls.Add(this.b08);
			this.KeyP.Controls.Add(this.b07);
			this.KeyP.Controls.Add(this.b06);
			this.KeyP.Controls.Add(this.b04);
			this.KeyP.Controls.Add(this.b03);
			this.KeyP.Controls.Add(this.b02);
			this.KeyP.Controls.Add(this.b01);
			this.KeyP.Controls.Add(this.b12);
			this.KeyP.Controls.Add(this.b11);
			this.KeyP.Controls.Add(this.b15);
			this.KeyP.Controls.Add(this.b19);
			this.KeyP.Controls.Add(this.b18);
			this.KeyP.Controls.Add(this.b17);
			this.KeyP.Controls.Add(this.b16);
			this.KeyP.Controls.Add(this.b14);
			this.KeyP.Controls.Add(this.b13);
			this.KeyP.Controls.Add(this.b25);
			this.KeyP.Controls.Add(this.b29);
			this.KeyP.Controls.Add(this.b28);
			this.KeyP.Controls.Add(this.b27);
			this.KeyP.Controls.Add(this.b26);
			this.KeyP.Controls.Add(this.b24);
			this.KeyP.Controls.Add(this.b23);
			this.KeyP.Controls.Add(this.b22);
			this.KeyP.Controls.Add(this.b21);
			this.KeyP.Controls.Add(this.b31);
			this.KeyP.Controls.Add(this.b32);
			this.KeyP.Controls.Add(this.b33);
			this.KeyP.Controls.Add(this.b34);
			this.KeyP.Controls.Add(this.b35);
			this.KeyP.Controls.Add(this.b39);
			this.KeyP.Controls.Add(this.b36);
			this.KeyP.Controls.Add(this.b38);
			this.KeyP.Controls.Add(this.b37);
			this.KeyP.Controls.Add(this.b41);
			this.KeyP.Controls.Add(this.b42);
			this.KeyP.Controls.Add(this.b43);
			this.KeyP.Controls.Add(this.b44);
			this.KeyP.Controls.Add(this.b45);
			this.KeyP.Controls.Add(this.b46);
			this.KeyP.Controls.Add(this.b47);
			this.KeyP.Controls.Add(this.b48);
			this.KeyP.Controls.Add(this.b49);
			this.KeyP.Controls.Add(this.b51);
			this.KeyP.Controls.Add(this.b52);
			this.KeyP.Controls.Add(this.b53);
			this.KeyP.Controls.Add(this.b54);
			this.KeyP.Controls.Add(this.b55);
			this.KeyP.Controls.Add(this.b56);
			this.KeyP.Controls.Add(this.b57);
			this.KeyP.Controls.Add(this.b58);
			this.KeyP.Controls.Add(this.b59);
			this.KeyP.Controls.Add(this.b61);
			this.KeyP.Controls.Add(this.b62);
			this.KeyP.Controls.Add(this.b63);
			this.KeyP.Controls.Add(this.b64);
			this.KeyP.Controls.Add(this.b65);
			this.KeyP.Controls.Add(this.b66);
			this.KeyP.Controls.Add(this.b67);
			this.KeyP.Controls.Add(this.b68);
			this.KeyP.Controls.Add(this.b69);
			this.KeyP.Location = new System.Drawing.Point(142, 12);
			this.KeyP.Name = "KeyP";
			this.KeyP.Size = new System.Drawing.Size(632, 290);
			this.KeyP.TabIndex = 148;
			// 
			// c09
			// 
			this.c09.BackColor = System.Drawing.Color.White;
			this.c09.Location = new System.Drawing.Point(560, 12);
			this.c09.Name = "c09";
			this.c09.Size = new System.Drawing.Size(70, 28);
			this.c09.TabIndex = 96;
			this.c09.Text = "Tout";
			this.c09.UseVisualStyleBackColor = false;
			this.c09.Click += new System.EventHandler(this.b02_Click);
			// 
			// c05
			// 
			this.c05.BackColor = System.Drawing.Color.White;
			this.c05.Location = new System.Drawing.Point(280, 12);
			this.c05.Name = "c05";
			this.c05.Size = new System.Drawing.Size(70, 28);
			this.c05.TabIndex = 95;
			this.c05.Text = "Tout";
			this.c05.UseVisualStyleBackColor = false;
			this.c05.Click += new System.EventHandler(this.b02_Click);
			// 
			// c06
			// 
			this.c06.BackColor = System.Drawing.Color.White;
			this.c06.Location = new System.Drawing.Point(350, 12);
			this.c06.Name = "c06";
			this.c06.Size = new System.Drawing.Size(70, 28);
			this.c06.TabIndex = 94;
			this.c06.Text = "Tout";
			this.c06.UseVisualStyleBackColor = false;
			this.c06.Click += new System.EventHandler(this.b02_Click);
			// 
			// c07
			// 
			this.c07.BackColor = System.Drawing.Color.White;
			this.c07.Location = new System.Drawing.Point(420, 12);
			this.c07.Name = "c07";
			this.c07.Size = new System.Drawing.Size(70, 28);
			this.c07.TabIndex = 93;
			this.c07.Text = "Tout";
			this.c07.UseVisualStyleBackColor = false;
			this.c07.Click += new System.EventHandler(this.b02_Click);
			// 
			// c08
			// 
			this.c08.BackColor = System.Drawing.Color.White;
			this.c08.Location = new System.Drawing.Point(490, 12);
			this.c08.Name = "c08";
			this.c08.Size = new System.Drawing.Size(70, 28);
			this.c08.TabIndex = 92;
			this.c08.Text = "Tout";
			this.c08.UseVisualStyleBackColor = false;
			this.c08.Click += new System.EventHandler(this.b02_Click);
			// 
			// c03
			// 
			this.c03.BackColor = System.Drawing.Color.White;
			this.c03.Location = new System.Drawing.Point(140, 12);
			this.c03.Name = "c03";
			this.c03.Size = new System.Drawing.Size(70, 28);
			this.c03.TabIndex = 91;
			this.c03.Text = "Tout";
			this.c03.UseVisualStyleBackColor = false;
			this.c03.Click += new System.EventHandler(this.b02_Click);
			// 
			// c04
			// 
			this.c04.BackColor = System.Drawing.Color.White;
			this.c04.Location = new System.Drawing.Point(210, 12);
			this.c04.Name = "c04";
			this.c04.Size = new System.Drawing.Size(70, 28);
			this.c04.TabIndex = 90;
			this.c04.Text = "Tout";
			this.c04.UseVisualStyleBackColor = false;
			this.c04.Click += new System.EventHandler(this.b02_Click);
			// 
			// c02
			// 
			this.c02.BackColor = System.Drawing.Color.White;
			this.c02.Location = new System.Drawing.Point(70, 12);
			this.c02.Name = "c02";
			this.c02.Size = new System.Drawing.Size(70, 28);
			this.c02.TabIndex = 89;
			this.c02.Text = "Tout";
			this.c02.UseVisualStyleBackColor = false;
			this.c02.Click += new System.EventHandler(this.b02_Click);
			// 
			// c01
			// 
			this.c01.BackColor = System.Drawing.Color.White;
			this.c01.Location = new System.Drawing.Point(0, 12);
			this.c01.Name = "c01";
			this.c01.Size = new System.Drawing.Size(70, 28);
			this.c01.TabIndex = 88;
			this.c01.Text = "Tout";
			this.c01.UseVisualStyleBackColor = false;
			this.c01.Click += new System.EventHandler(this.b02_Click);
			// 
			// b09
			// 
			this.b09.BackColor = System.Drawing.Color.White;
			this.b09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b09.BackgroundImage")));
			this.b09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b09.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b09.FlatAppearance.BorderSize = 0;
			this.b09.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b09.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b09.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b09.ForeColor = System.Drawing.Color.Black;
			this.b09.Location = new System.Drawing.Point(560, 34);
			this.b09.Name = "b09";
			this.b09.Size = new System.Drawing.Size(70, 41);
			this.b09.TabIndex = 8;
			this.b09.Text = "A";
			this.b09.UseVisualStyleBackColor = false;
			this.b09.Click += new System.EventHandler(this.b02_Click);
			// 
			// b08
			// 
			this.b08.BackColor = System.Drawing.Color.White;
			this.b08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b08.BackgroundImage")));
			this.b08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b08.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b08.FlatAppearance.BorderSize = 0;
			this.b08.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b08.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b08.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b08.ForeColor = System.Drawing.Color.Black;
			this.b08.Location = new System.Drawing.Point(490, 34);
			this.b08.Name = "b08";
			this.b08.Size = new System.Drawing.Size(70, 41);
			this.b08.TabIndex = 7;
			this.b08.Text = "A";
			this.b08.UseVisualStyleBackColor = false;
			this.b08.Click += new System.EventHandler(this.b02_Click);
			// 
			// b07
			// 
			this.b07.BackColor = System.Drawing.Color.White;
			this.b07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b07.BackgroundImage")));
			this.b07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b07.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b07.FlatAppearance.BorderSize = 0;
			this.b07.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b07.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b07.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b07.ForeColor = System.Drawing.Color.Black;
			this.b07.Location = new System.Drawing.Point(420, 34);
			this.b07.Name = "b07";
			this.b07.Size = new System.Drawing.Size(70, 41);
			this.b07.TabIndex = 6;
			this.b07.Text = "A";
			this.b07.UseVisualStyleBackColor = false;
			this.b07.Click += new System.EventHandler(this.b02_Click);
			// 
			// b06
			// 
			this.b06.BackColor = System.Drawing.Color.White;
			this.b06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b06.BackgroundImage")));
			this.b06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b06.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b06.FlatAppearance.BorderSize = 0;
			this.b06.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b06.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b06.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b06.ForeColor = System.Drawing.Color.Black;
			this.b06.Location = new System.Drawing.Point(350, 34);
			this.b06.Name = "b06";
			this.b06.Size = new System.Drawing.Size(70, 41);
			this.b06.TabIndex = 5;
			this.b06.Text = "A";
			this.b06.UseVisualStyleBackColor = false;
			this.b06.Click += new System.EventHandler(this.b02_Click);
			// 
			// b04
			// 
			this.b04.BackColor = System.Drawing.Color.White;
			this.b04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b04.BackgroundImage")));
			this.b04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b04.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b04.FlatAppearance.BorderSize = 0;
			this.b04.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b04.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b04.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b04.ForeColor = System.Drawing.Color.Black;
			this.b04.Location = new System.Drawing.Point(210, 34);
			this.b04.Name = "b04";
			this.b04.Size = new System.Drawing.Size(70, 41);
			this.b04.TabIndex = 4;
			this.b04.Text = "A";
			this.b04.UseVisualStyleBackColor = false;
			this.b04.Click += new System.EventHandler(this.b02_Click);
			// 
			// b03
			// 
			this.b03.BackColor = System.Drawing.Color.White;
			this.b03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b03.BackgroundImage")));
			this.b03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b03.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b03.FlatAppearance.BorderSize = 0;
			this.b03.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b03.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b03.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b03.ForeColor = System.Drawing.Color.Black;
			this.b03.Location = new System.Drawing.Point(140, 34);
			this.b03.Name = "b03";
			this.b03.Size = new System.Drawing.Size(70, 41);
			this.b03.TabIndex = 3;
			this.b03.Text = "A";
			this.b03.UseVisualStyleBackColor = false;
			this.b03.Click += new System.EventHandler(this.b02_Click);
			// 
			// b02
			// 
			this.b02.BackColor = System.Drawing.Color.White;
			this.b02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b02.BackgroundImage")));
			this.b02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b02.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b02.FlatAppearance.BorderSize = 0;
			this.b02.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b02.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b02.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b02.ForeColor = System.Drawing.Color.Black;
			this.b02.Location = new System.Drawing.Point(70, 34);
			this.b02.Name = "b02";
			this.b02.Size = new System.Drawing.Size(70, 41);
			this.b02.TabIndex = 2;
			this.b02.Text = "A";
			this.b02.UseVisualStyleBackColor = false;
			this.b02.Click += new System.EventHandler(this.b02_Click);
			// 
			// b01
			// 
			this.b01.BackColor = System.Drawing.Color.White;
			this.b01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b01.BackgroundImage")));
			this.b01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b01.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b01.FlatAppearance.BorderSize = 0;
			this.b01.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b01.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b01.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.b01.ForeColor = System.Drawing.Color.Black;
			this.b01.Location = new System.Drawing.Point(0, 34);
			this.b01.Name = "b01";
			this.b01.Size = new System.Drawing.Size(70, 41);
			this.b01.TabIndex = 1;
			this.b01.Text = "A";
			this.b01.UseVisualStyleBackColor = false;
			this.b01.Click += new System.EventHandler(this.b02_Click);
			// 
			// b12
			// 
			this.b12.BackColor = System.Drawing.Color.White;
			this.b12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b12.BackgroundImage")));
			this.b12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b12.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b12.FlatAppearance.BorderSize = 0;
			this.b12.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b12.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b12.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b12.ForeColor = System.Drawing.Color.Black;
			this.b12.Location = new System.Drawing.Point(70, 69);
			this.b12.Name = "b12";
			this.b12.Size = new System.Drawing.Size(70, 41);
			this.b12.TabIndex = 61;
			this.b12.Text = "A";
			this.b12.UseVisualStyleBackColor = false;
			this.b12.Click += new System.EventHandler(this.b02_Click);
			// 
			// b11
			// 
			this.b11.BackColor = System.Drawing.Color.White;
			this.b11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b11.BackgroundImage")));
			this.b11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b11.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b11.FlatAppearance.BorderSize = 0;
			this.b11.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b11.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.b11.ForeColor = System.Drawing.Color.Black;
			this.b11.Location = new System.Drawing.Point(0, 69);
			this.b11.Name = "b11";
			this.b11.Size = new System.Drawing.Size(70, 41);
			this.b11.TabIndex = 60;
			this.b11.Text = "A";
			this.b11.UseVisualStyleBackColor = false;
			this.b11.Click += new System.EventHandler(this.b02_Click);
			// 
			// b15
			// 
			this.b15.BackColor = System.Drawing.Color.White;
			this.b15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b15.BackgroundImage")));
			this.b15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b15.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b15.FlatAppearance.BorderSize = 0;
			this.b15.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b15.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b15.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b15.ForeColor = System.Drawing.Color.Black;
			this.b15.Location = new System.Drawing.Point(280, 69);
			this.b15.Name = "b15";
			this.b15.Size = new System.Drawing.Size(70, 41);
			this.b15.TabIndex = 18;
			this.b15.Text = "A";
			this.b15.UseVisualStyleBackColor = false;
			this.b15.Click += new System.EventHandler(this.b02_Click);
			// 
			// b19
			// 
			this.b19.BackColor = System.Drawing.Color.White;
			this.b19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b19.BackgroundImage")));
			this.b19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b19.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b19.FlatAppearance.BorderSize = 0;
			this.b19.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b19.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b19.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b19.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b19.ForeColor = System.Drawing.Color.Black;
			this.b19.Location = new System.Drawing.Point(560, 69);
			this.b19.Name = "b19";
			this.b19.Size = new System.Drawing.Size(70, 41);
			this.b19.TabIndex = 17;
			this.b19.Text = "A";
			this.b19.UseVisualStyleBackColor = false;
			this.b19.Click += new System.EventHandler(this.b02_Click);
			// 
			// b18
			// 
			this.b18.BackColor = System.Drawing.Color.White;
			this.b18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b18.BackgroundImage")));
			this.b18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b18.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b18.FlatAppearance.BorderSize = 0;
			this.b18.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b18.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b18.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b18.ForeColor = System.Drawing.Color.Black;
			this.b18.Location = new System.Drawing.Point(490, 69);
			this.b18.Name = "b18";
			this.b18.Size = new System.Drawing.Size(70, 41);
			this.b18.TabIndex = 16;
			this.b18.Text = "A";
			this.b18.UseVisualStyleBackColor = false;
			this.b18.Click += new System.EventHandler(this.b02_Click);
			// 
			// b17
			// 
			this.b17.BackColor = System.Drawing.Color.White;
			this.b17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b17.BackgroundImage")));
			this.b17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b17.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b17.FlatAppearance.BorderSize = 0;
			this.b17.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
			this.b17.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b17.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b17.ForeColor = System.Drawing.Color.Black;
			this.b17.Location = new System.Drawing.Point(420, 69);
			this.b17.Name = "b17";
			this.b17.Size = new System.Drawing.Size(70, 41);
			this.b17.TabIndex = 15;
			this.b17.Text = "A";
			this.b17.UseVisualStyleBackColor = false;
			this.b17.Click += new System.EventHandler(this.b02_Click);
			// 
			// b16
			// 
			this.b16.BackColor = System.Drawing.Color.White;
			this.b16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b16.BackgroundImage")));
			this.b16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b16.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b16.FlatAppearance.BorderSize = 0;
			this.b16.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b16.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b16.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b16.ForeColor = System.Drawing.Color.Black;
			this.b16.Location = new System.Drawing.Point(350, 69);
			this.b16.Name = "b16";
			this.b16.Size = new System.Drawing.Size(70, 41);
			this.b16.TabIndex = 14;
			this.b16.Text = "A";
			this.b16.UseVisualStyleBackColor = false;
			this.b16.Click += new System.EventHandler(this.b02_Click);
			// 
			// b14
			// 
			this.b14.BackColor = System.Drawing.Color.White;
			this.b14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b14.BackgroundImage")));
			this.b14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b14.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b14.FlatAppearance.BorderSize = 0;
			this.b14.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b14.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b14.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b14.ForeColor = System.Drawing.Color.Black;
			this.b14.Location = new System.Drawing.Point(210, 69);
			this.b14.Name = "b14";
			this.b14.Size = new System.Drawing.Size(70, 41);
			this.b14.TabIndex = 13;
			this.b14.Text = "A";
			this.b14.UseVisualStyleBackColor = false;
			this.b14.Click += new System.EventHandler(this.b02_Click);
			// 
			// b13
			// 
			this.b13.BackColor = System.Drawing.Color.White;
			this.b13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b13.BackgroundImage")));
			this.b13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b13.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b13.FlatAppearance.BorderSize = 0;
			this.b13.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b13.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b13.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b13.ForeColor = System.Drawing.Color.Black;
			this.b13.Location = new System.Drawing.Point(140, 69);
			this.b13.Name = "b13";
			this.b13.Size = new System.Drawing.Size(70, 41);
			this.b13.TabIndex = 12;
			this.b13.Text = "A";
			this.b13.UseVisualStyleBackColor = false;
			this.b13.Click += new System.EventHandler(this.b02_Click);
			// 
			// b25
			// 
			this.b25.BackColor = System.Drawing.Color.White;
			this.b25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b25.BackgroundImage")));
			this.b25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b25.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b25.FlatAppearance.BorderSize = 0;
			this.b25.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b25.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b25.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b25.ForeColor = System.Drawing.Color.Black;
			this.b25.Location = new System.Drawing.Point(280, 104);
			this.b25.Name = "b25";
			this.b25.Size = new System.Drawing.Size(70, 41);
			this.b25.TabIndex = 41;
			this.b25.Text = "A";
			this.b25.UseVisualStyleBackColor = false;
			this.b25.Click += new System.EventHandler(this.b02_Click);
			// 
			// b29
			// 
			this.b29.BackColor = System.Drawing.Color.White;
			this.b29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b29.BackgroundImage")));
			this.b29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b29.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b29.FlatAppearance.BorderSize = 0;
			this.b29.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b29.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b29.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b29.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b29.ForeColor = System.Drawing.Color.Black;
			this.b29.Location = new System.Drawing.Point(560, 104);
			this.b29.Name = "b29";
			this.b29.Size = new System.Drawing.Size(70, 41);
			this.b29.TabIndex = 45;
			this.b29.Text = "A";
			this.b29.UseVisualStyleBackColor = false;
			this.b29.Click += new System.EventHandler(this.b02_Click);
			// 
			// b28
			// 
			this.b28.BackColor = System.Drawing.Color.White;
			this.b28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b28.BackgroundImage")));
			this.b28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b28.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b28.FlatAppearance.BorderSize = 0;
			this.b28.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b28.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b28.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b28.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b28.ForeColor = System.Drawing.Color.Black;
			this.b28.Location = new System.Drawing.Point(490, 104);
			this.b28.Name = "b28";
			this.b28.Size = new System.Drawing.Size(70, 41);
			this.b28.TabIndex = 44;
			this.b28.Text = "A";
			this.b28.UseVisualStyleBackColor = false;
			this.b28.Click += new System.EventHandler(this.b02_Click);
			// 
			// b27
			// 
			this.b27.BackColor = System.Drawing.Color.White;
			this.b27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b27.BackgroundImage")));
			this.b27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b27.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b27.FlatAppearance.BorderSize = 0;
			this.b27.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b27.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b27.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b27.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b27.ForeColor = System.Drawing.Color.Black;
			this.b27.Location = new System.Drawing.Point(420, 104);
			this.b27.Name = "b27";
			this.b27.Size = new System.Drawing.Size(70, 41);
			this.b27.TabIndex = 43;
			this.b27.Text = "A";
			this.b27.UseVisualStyleBackColor = false;
			this.b27.Click += new System.EventHandler(this.b02_Click);
			// 
			// b26
			// 
			this.b26.BackColor = System.Drawing.Color.White;
			this.b26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b26.BackgroundImage")));
			this.b26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b26.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b26.FlatAppearance.BorderSize = 0;
			this.b26.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b26.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b26.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b26.ForeColor = System.Drawing.Color.Black;
			this.b26.Location = new System.Drawing.Point(350, 104);
			this.b26.Name = "b26";
			this.b26.Size = new System.Drawing.Size(70, 41);
			this.b26.TabIndex = 42;
			this.b26.UseVisualStyleBackColor = false;
			this.b26.Click += new System.EventHandler(this.b02_Click);
			// 
			// b24
			// 
			this.b24.BackColor = System.Drawing.Color.White;
			this.b24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b24.BackgroundImage")));
			this.b24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b24.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b24.FlatAppearance.BorderSize = 0;
			this.b24.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b24.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b24.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b24.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b24.ForeColor = System.Drawing.Color.Black;
			this.b24.Location = new System.Drawing.Point(210, 104);
			this.b24.Name = "b24";
			this.b24.Size = new System.Drawing.Size(70, 41);
			this.b24.TabIndex = 40;
			this.b24.Text = "A";
			this.b24.UseVisualStyleBackColor = false;
			this.b24.Click += new System.EventHandler(this.b02_Click);
			// 
			// b23
			// 
			this.b23.BackColor = System.Drawing.Color.White;
			this.b23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b23.BackgroundImage")));
			this.b23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b23.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b23.FlatAppearance.BorderSize = 0;
			this.b23.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b23.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b23.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b23.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b23.ForeColor = System.Drawing.Color.Black;
			this.b23.Location = new System.Drawing.Point(140, 104);
			this.b23.Name = "b23";
			this.b23.Size = new System.Drawing.Size(70, 41);
			this.b23.TabIndex = 39;
			this.b23.Text = "A";
			this.b23.UseVisualStyleBackColor = false;
			this.b23.Click += new System.EventHandler(this.b02_Click);
			// 
			// b22
			// 
			this.b22.BackColor = System.Drawing.Color.White;
			this.b22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b22.BackgroundImage")));
			this.b22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b22.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b22.FlatAppearance.BorderSize = 0;
			this.b22.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b22.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b22.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b22.ForeColor = System.Drawing.Color.Black;
			this.b22.Location = new System.Drawing.Point(70, 104);
			this.b22.Name = "b22";
			this.b22.Size = new System.Drawing.Size(70, 41);
			this.b22.TabIndex = 38;
			this.b22.Text = "A";
			this.b22.UseVisualStyleBackColor = false;
			this.b22.Click += new System.EventHandler(this.b02_Click);
			// 
			// b21
			// 
			this.b21.BackColor = System.Drawing.Color.White;
			this.b21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b21.BackgroundImage")));
			this.b21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b21.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b21.FlatAppearance.BorderSize = 0;
			this.b21.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b21.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b21.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.b21.ForeColor = System.Drawing.Color.Black;
			this.b21.Location = new System.Drawing.Point(0, 104);
			this.b21.Name = "b21";
			this.b21.Size = new System.Drawing.Size(70, 41);
			this.b21.TabIndex = 37;
			this.b21.UseVisualStyleBackColor = false;
			this.b21.Click += new System.EventHandler(this.b02_Click);
			// 
			// b31
			// 
			this.b31.BackColor = System.Drawing.Color.White;
			this.b31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b31.BackgroundImage")));
			this.b31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b31.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b31.FlatAppearance.BorderSize = 0;
			this.b31.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b31.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b31.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.b31.ForeColor = System.Drawing.Color.Black;
			this.b31.Location = new System.Drawing.Point(0, 139);
			this.b31.Name = "b31";
			this.b31.Size = new System.Drawing.Size(70, 41);
			this.b31.TabIndex = 46;
			this.b31.Text = "A";
			this.b31.UseVisualStyleBackColor = false;
			this.b31.Click += new System.EventHandler(this.b02_Click);
			// 
			// b32
			// 
			this.b32.BackColor = System.Drawing.Color.White;
			this.b32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b32.BackgroundImage")));
			this.b32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b32.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b32.FlatAppearance.BorderSize = 0;
			this.b32.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b32.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b32.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b32.ForeColor = System.Drawing.Color.Black;
			this.b32.Location = new System.Drawing.Point(70, 139);
			this.b32.Name = "b32";
			this.b32.Size = new System.Drawing.Size(70, 41);
			this.b32.TabIndex = 47;
			this.b32.Text = "A";
			this.b32.UseVisualStyleBackColor = false;
			this.b32.Click += new System.EventHandler(this.b02_Click);
			// 
			// b33
			// 
			this.b33.BackColor = System.Drawing.Color.White;
			this.b33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b33.BackgroundImage")));
			this.b33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b33.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b33.FlatAppearance.BorderSize = 0;
			this.b33.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b33.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b33.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b33.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b33.ForeColor = System.Drawing.Color.Black;
			this.b33.Location = new System.Drawing.Point(140, 139);
			this.b33.Name = "b33";
			this.b33.Size = new System.Drawing.Size(70, 41);
			this.b33.TabIndex = 48;
			this.b33.Text = "A";
			this.b33.UseVisualStyleBackColor = false;
			this.b33.Click += new System.EventHandler(this.b02_Click);
			// 
			// b34
			// 
			this.b34.BackColor = System.Drawing.Color.White;
			this.b34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b34.BackgroundImage")));
			this.b34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b34.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b34.FlatAppearance.BorderSize = 0;
			this.b34.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b34.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b34.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b34.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b34.ForeColor = System.Drawing.Color.Black;
			this.b34.Location = new System.Drawing.Point(210, 139);
			this.b34.Name = "b34";
			this.b34.Size = new System.Drawing.Size(70, 41);
			this.b34.TabIndex = 49;
			this.b34.Text = "A";
			this.b34.UseVisualStyleBackColor = false;
			this.b34.Click += new System.EventHandler(this.b02_Click);
			// 
			// b35
			// 
			this.b35.BackColor = System.Drawing.Color.White;
			this.b35.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b35.BackgroundImage")));
			this.b35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b35.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b35.FlatAppearance.BorderSize = 0;
			this.b35.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b35.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b35.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b35.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b35.ForeColor = System.Drawing.Color.Black;
			this.b35.Location = new System.Drawing.Point(280, 139);
			this.b35.Name = "b35";
			this.b35.Size = new System.Drawing.Size(70, 41);
			this.b35.TabIndex = 50;
			this.b35.Text = "A";
			this.b35.UseVisualStyleBackColor = false;
			this.b35.Click += new System.EventHandler(this.b02_Click);
			// 
			// b39
			// 
			this.b39.BackColor = System.Drawing.Color.White;
			this.b39.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b39.BackgroundImage")));
			this.b39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b39.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b39.FlatAppearance.BorderSize = 0;
			this.b39.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b39.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b39.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b39.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b39.ForeColor = System.Drawing.Color.Black;
			this.b39.Location = new System.Drawing.Point(560, 139);
			this.b39.Name = "b39";
			this.b39.Size = new System.Drawing.Size(70, 41);
			this.b39.TabIndex = 54;
			this.b39.Text = "A";
			this.b39.UseVisualStyleBackColor = false;
			this.b39.Click += new System.EventHandler(this.b02_Click);
			// 
			// b36
			// 
			this.b36.BackColor = System.Drawing.Color.White;
			this.b36.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b36.BackgroundImage")));
			this.b36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b36.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b36.FlatAppearance.BorderSize = 0;
			this.b36.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b36.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b36.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b36.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b36.ForeColor = System.Drawing.Color.Black;
			this.b36.Location = new System.Drawing.Point(350, 139);
			this.b36.Name = "b36";
			this.b36.Size = new System.Drawing.Size(70, 41);
			this.b36.TabIndex = 51;
			this.b36.Text = "A";
			this.b36.UseVisualStyleBackColor = false;
			this.b36.Click += new System.EventHandler(this.b02_Click);
			// 
			// b38
			// 
			this.b38.BackColor = System.Drawing.Color.White;
			this.b38.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b38.BackgroundImage")));
			this.b38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b38.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b38.FlatAppearance.BorderSize = 0;
			this.b38.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b38.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b38.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b38.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b38.ForeColor = System.Drawing.Color.Black;
			this.b38.Location = new System.Drawing.Point(490, 139);
			this.b38.Name = "b38";
			this.b38.Size = new System.Drawing.Size(70, 41);
			this.b38.TabIndex = 53;
			this.b38.Text = "A";
			this.b38.UseVisualStyleBackColor = false;
			this.b38.Click += new System.EventHandler(this.b02_Click);
			// 
			// b37
			// 
			this.b37.BackColor = System.Drawing.Color.White;
			this.b37.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b37.BackgroundImage")));
			this.b37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b37.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b37.FlatAppearance.BorderSize = 0;
			this.b37.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b37.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b37.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b37.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b37.ForeColor = System.Drawing.Color.Black;
			this.b37.Location = new System.Drawing.Point(420, 139);
			this.b37.Name = "b37";
			this.b37.Size = new System.Drawing.Size(70, 41);
			this.b37.TabIndex = 52;
			this.b37.Text = "A";
			this.b37.UseVisualStyleBackColor = false;
			this.b37.Click += new System.EventHandler(this.b02_Click);
			// 
			// b41
			// 
			this.b41.BackColor = System.Drawing.Color.White;
			this.b41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b41.BackgroundImage")));
			this.b41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b41.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b41.FlatAppearance.BorderSize = 0;
			this.b41.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b41.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b41.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b41.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b41.ForeColor = System.Drawing.Color.Black;
			this.b41.Location = new System.Drawing.Point(0, 174);
			this.b41.Name = "b41";
			this.b41.Size = new System.Drawing.Size(70, 41);
			this.b41.TabIndex = 19;
			this.b41.Text = "8";
			this.b41.UseVisualStyleBackColor = false;
			this.b41.Click += new System.EventHandler(this.b02_Click);
			// 
			// b42
			// 
			this.b42.BackColor = System.Drawing.Color.White;
			this.b42.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b42.BackgroundImage")));
			this.b42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b42.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b42.FlatAppearance.BorderSize = 0;
			this.b42.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b42.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b42.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b42.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b42.ForeColor = System.Drawing.Color.Black;
			this.b42.Location = new System.Drawing.Point(70, 174);
			this.b42.Name = "b42";
			this.b42.Size = new System.Drawing.Size(70, 41);
			this.b42.TabIndex = 20;
			this.b42.Text = "A";
			this.b42.UseVisualStyleBackColor = false;
			this.b42.Click += new System.EventHandler(this.b02_Click);
			// 
			// b43
			// 
			this.b43.BackColor = System.Drawing.Color.White;
			this.b43.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b43.BackgroundImage")));
			this.b43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b43.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b43.FlatAppearance.BorderSize = 0;
			this.b43.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b43.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b43.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b43.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b43.ForeColor = System.Drawing.Color.Black;
			this.b43.Location = new System.Drawing.Point(140, 174);
			this.b43.Name = "b43";
			this.b43.Size = new System.Drawing.Size(70, 41);
			this.b43.TabIndex = 21;
			this.b43.Text = "A";
			this.b43.UseVisualStyleBackColor = false;
			this.b43.Click += new System.EventHandler(this.b02_Click);
			// 
			// b44
			// 
			this.b44.BackColor = System.Drawing.Color.White;
			this.b44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b44.BackgroundImage")));
			this.b44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b44.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b44.FlatAppearance.BorderSize = 0;
			this.b44.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b44.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b44.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b44.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b44.ForeColor = System.Drawing.Color.Black;
			this.b44.Location = new System.Drawing.Point(210, 174);
			this.b44.Name = "b44";
			this.b44.Size = new System.Drawing.Size(70, 41);
			this.b44.TabIndex = 22;
			this.b44.Text = "A";
			this.b44.UseVisualStyleBackColor = false;
			this.b44.Click += new System.EventHandler(this.b02_Click);
			// 
			// b45
			// 
			this.b45.BackColor = System.Drawing.Color.White;
			this.b45.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b45.BackgroundImage")));
			this.b45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b45.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b45.FlatAppearance.BorderSize = 0;
			this.b45.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b45.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b45.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b45.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b45.ForeColor = System.Drawing.Color.Black;
			this.b45.Location = new System.Drawing.Point(280, 174);
			this.b45.Name = "b45";
			this.b45.Size = new System.Drawing.Size(70, 41);
			this.b45.TabIndex = 62;
			this.b45.Text = "A";
			this.b45.UseVisualStyleBackColor = false;
			this.b45.Click += new System.EventHandler(this.b02_Click);
			// 
			// b46
			// 
			this.b46.BackColor = System.Drawing.Color.White;
			this.b46.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b46.BackgroundImage")));
			this.b46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b46.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b46.FlatAppearance.BorderSize = 0;
			this.b46.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b46.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b46.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b46.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b46.ForeColor = System.Drawing.Color.Black;
			this.b46.Location = new System.Drawing.Point(350, 174);
			this.b46.Name = "b46";
			this.b46.Size = new System.Drawing.Size(70, 41);
			this.b46.TabIndex = 63;
			this.b46.Text = "A";
			this.b46.UseVisualStyleBackColor = false;
			this.b46.Click += new System.EventHandler(this.b02_Click);
			// 
			// b47
			// 
			this.b47.BackColor = System.Drawing.Color.White;
			this.b47.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b47.BackgroundImage")));
			this.b47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b47.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b47.FlatAppearance.BorderSize = 0;
			this.b47.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b47.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b47.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b47.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b47.ForeColor = System.Drawing.Color.Black;
			this.b47.Location = new System.Drawing.Point(420, 174);
			this.b47.Name = "b47";
			this.b47.Size = new System.Drawing.Size(70, 41);
			this.b47.TabIndex = 64;
			this.b47.Text = "A";
			this.b47.UseVisualStyleBackColor = false;
			this.b47.Click += new System.EventHandler(this.b02_Click);
			// 
			// b48
			// 
			this.b48.BackColor = System.Drawing.Color.White;
			this.b48.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b48.BackgroundImage")));
			this.b48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b48.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b48.FlatAppearance.BorderSize = 0;
			this.b48.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b48.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b48.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b48.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b48.ForeColor = System.Drawing.Color.Black;
			this.b48.Location = new System.Drawing.Point(490, 174);
			this.b48.Name = "b48";
			this.b48.Size = new System.Drawing.Size(70, 41);
			this.b48.TabIndex = 65;
			this.b48.Text = "A";
			this.b48.UseVisualStyleBackColor = false;
			this.b48.Click += new System.EventHandler(this.b02_Click);
			// 
			// b49
			// 
			this.b49.BackColor = System.Drawing.Color.White;
			this.b49.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b49.BackgroundImage")));
			this.b49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b49.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b49.FlatAppearance.BorderSize = 0;
			this.b49.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b49.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b49.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b49.Font = new System.Drawing.Font("Arial", 14F);
			this.b49.ForeColor = System.Drawing.Color.Black;
			this.b49.Location = new System.Drawing.Point(560, 174);
			this.b49.Name = "b49";
			this.b49.Size = new System.Drawing.Size(70, 41);
			this.b49.TabIndex = 66;
			this.b49.Text = "A";
			this.b49.UseVisualStyleBackColor = false;
			this.b49.Click += new System.EventHandler(this.b02_Click);
			// 
			// b51
			// 
			this.b51.BackColor = System.Drawing.Color.White;
			this.b51.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b51.BackgroundImage")));
			this.b51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b51.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b51.FlatAppearance.BorderSize = 0;
			this.b51.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b51.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b51.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b51.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.b51.ForeColor = System.Drawing.Color.Black;
			this.b51.Location = new System.Drawing.Point(0, 209);
			this.b51.Name = "b51";
			this.b51.Size = new System.Drawing.Size(70, 41);
			this.b51.TabIndex = 69;
			this.b51.Text = "A";
			this.b51.UseVisualStyleBackColor = false;
			this.b51.Click += new System.EventHandler(this.b02_Click);
			// 
			// b52
			// 
			this.b52.BackColor = System.Drawing.Color.White;
			this.b52.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b52.BackgroundImage")));
			this.b52.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b52.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b52.FlatAppearance.BorderSize = 0;
			this.b52.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b52.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b52.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b52.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b52.ForeColor = System.Drawing.Color.Black;
			this.b52.Location = new System.Drawing.Point(70, 209);
			this.b52.Name = "b52";
			this.b52.Size = new System.Drawing.Size(70, 41);
			this.b52.TabIndex = 70;
			this.b52.Text = "A";
			this.b52.UseVisualStyleBackColor = false;
			this.b52.Click += new System.EventHandler(this.b02_Click);
			// 
			// b53
			// 
			this.b53.BackColor = System.Drawing.Color.White;
			this.b53.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b53.BackgroundImage")));
			this.b53.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b53.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b53.FlatAppearance.BorderSize = 0;
			this.b53.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b53.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b53.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b53.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b53.ForeColor = System.Drawing.Color.Black;
			this.b53.Location = new System.Drawing.Point(140, 209);
			this.b53.Name = "b53";
			this.b53.Size = new System.Drawing.Size(70, 41);
			this.b53.TabIndex = 71;
			this.b53.Text = "A";
			this.b53.UseVisualStyleBackColor = false;
			this.b53.Click += new System.EventHandler(this.b02_Click);
			// 
			// b54
			// 
			this.b54.BackColor = System.Drawing.Color.White;
			this.b54.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b54.BackgroundImage")));
			this.b54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b54.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b54.FlatAppearance.BorderSize = 0;
			this.b54.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b54.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b54.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b54.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b54.ForeColor = System.Drawing.Color.Black;
			this.b54.Location = new System.Drawing.Point(210, 209);
			this.b54.Name = "b54";
			this.b54.Size = new System.Drawing.Size(70, 41);
			this.b54.TabIndex = 72;
			this.b54.Text = "A";
			this.b54.UseVisualStyleBackColor = false;
			this.b54.Click += new System.EventHandler(this.b02_Click);
			// 
			// b55
			// 
			this.b55.BackColor = System.Drawing.Color.White;
			this.b55.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b55.BackgroundImage")));
			this.b55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b55.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b55.FlatAppearance.BorderSize = 0;
			this.b55.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b55.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b55.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b55.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b55.ForeColor = System.Drawing.Color.Black;
			this.b55.Location = new System.Drawing.Point(280, 209);
			this.b55.Name = "b55";
			this.b55.Size = new System.Drawing.Size(70, 41);
			this.b55.TabIndex = 73;
			this.b55.Text = "Ł";
			this.b55.UseVisualStyleBackColor = false;
			this.b55.Click += new System.EventHandler(this.b02_Click);
			// 
			// b56
			// 
			this.b56.BackColor = System.Drawing.Color.White;
			this.b56.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b56.BackgroundImage")));
			this.b56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b56.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b56.FlatAppearance.BorderSize = 0;
			this.b56.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b56.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b56.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b56.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b56.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b56.ForeColor = System.Drawing.Color.Black;
			this.b56.Location = new System.Drawing.Point(350, 209);
			this.b56.Name = "b56";
			this.b56.Size = new System.Drawing.Size(70, 41);
			this.b56.TabIndex = 74;
			this.b56.Text = "A";
			this.b56.UseVisualStyleBackColor = false;
			this.b56.Click += new System.EventHandler(this.b02_Click);
			// 
			// b57
			// 
			this.b57.BackColor = System.Drawing.Color.White;
			this.b57.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b57.BackgroundImage")));
			this.b57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b57.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b57.FlatAppearance.BorderSize = 0;
			this.b57.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b57.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b57.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b57.Font = new System.Drawing.Font("Arial", 14F);
			this.b57.ForeColor = System.Drawing.Color.Black;
			this.b57.Location = new System.Drawing.Point(420, 209);
			this.b57.Name = "b57";
			this.b57.Size = new System.Drawing.Size(70, 41);
			this.b57.TabIndex = 75;
			this.b57.Text = "A";
			this.b57.UseVisualStyleBackColor = false;
			this.b57.Click += new System.EventHandler(this.b02_Click);
			// 
			// b58
			// 
			this.b58.BackColor = System.Drawing.Color.White;
			this.b58.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b58.BackgroundImage")));
			this.b58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b58.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b58.FlatAppearance.BorderSize = 0;
			this.b58.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b58.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b58.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b58.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b58.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b58.ForeColor = System.Drawing.Color.Black;
			this.b58.Location = new System.Drawing.Point(490, 209);
			this.b58.Name = "b58";
			this.b58.Size = new System.Drawing.Size(70, 41);
			this.b58.TabIndex = 76;
			this.b58.Text = "A";
			this.b58.UseVisualStyleBackColor = false;
			this.b58.Click += new System.EventHandler(this.b02_Click);
			// 
			// b59
			// 
			this.b59.BackColor = System.Drawing.Color.White;
			this.b59.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b59.BackgroundImage")));
			this.b59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b59.CausesValidation = false;
			this.b59.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.b59.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b59.FlatAppearance.BorderSize = 0;
			this.b59.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b59.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b59.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b59.Font = new System.Drawing.Font("Arial", 14F);
			this.b59.ForeColor = System.Drawing.Color.Black;
			this.b59.Location = new System.Drawing.Point(560, 209);
			this.b59.Margin = new System.Windows.Forms.Padding(0);
			this.b59.Name = "b59";
			this.b59.Size = new System.Drawing.Size(70, 41);
			this.b59.TabIndex = 77;
			this.b59.Text = "A";
			this.b59.UseVisualStyleBackColor = false;
			this.b59.Click += new System.EventHandler(this.b02_Click);
			// 
			// b61
			// 
			this.b61.BackColor = System.Drawing.Color.White;
			this.b61.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b61.BackgroundImage")));
			this.b61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b61.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b61.FlatAppearance.BorderSize = 0;
			this.b61.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b61.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b61.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b61.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.b61.ForeColor = System.Drawing.Color.Black;
			this.b61.Location = new System.Drawing.Point(0, 244);
			this.b61.Name = "b61";
			this.b61.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.b61.Size = new System.Drawing.Size(70, 41);
			this.b61.TabIndex = 79;
			this.b61.Text = "A";
			this.b61.UseVisualStyleBackColor = false;
			this.b61.Click += new System.EventHandler(this.b02_Click);
			// 
			// b62
			// 
			this.b62.BackColor = System.Drawing.Color.White;
			this.b62.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b62.BackgroundImage")));
			this.b62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b62.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b62.FlatAppearance.BorderSize = 0;
			this.b62.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b62.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b62.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b62.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b62.ForeColor = System.Drawing.Color.Black;
			this.b62.Location = new System.Drawing.Point(70, 244);
			this.b62.Name = "b62";
			this.b62.Size = new System.Drawing.Size(70, 41);
			this.b62.TabIndex = 80;
			this.b62.Text = "A";
			this.b62.UseVisualStyleBackColor = false;
			this.b62.Click += new System.EventHandler(this.b02_Click);
			// 
			// b63
			// 
			this.b63.BackColor = System.Drawing.Color.White;
			this.b63.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b63.BackgroundImage")));
			this.b63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b63.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b63.FlatAppearance.BorderSize = 0;
			this.b63.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b63.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b63.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b63.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b63.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b63.ForeColor = System.Drawing.Color.Black;
			this.b63.Location = new System.Drawing.Point(140, 244);
			this.b63.Name = "b63";
			this.b63.Size = new System.Drawing.Size(70, 41);
			this.b63.TabIndex = 81;
			this.b63.Text = "A";
			this.b63.UseVisualStyleBackColor = false;
			this.b63.Click += new System.EventHandler(this.b02_Click);
			// 
			// b64
			// 
			this.b64.BackColor = System.Drawing.Color.White;
			this.b64.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b64.BackgroundImage")));
			this.b64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b64.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b64.FlatAppearance.BorderSize = 0;
			this.b64.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b64.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b64.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b64.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b64.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b64.ForeColor = System.Drawing.Color.Black;
			this.b64.Location = new System.Drawing.Point(210, 244);
			this.b64.Name = "b64";
			this.b64.Size = new System.Drawing.Size(70, 41);
			this.b64.TabIndex = 82;
			this.b64.Text = "ˇ";
			this.b64.UseVisualStyleBackColor = false;
			this.b64.Click += new System.EventHandler(this.b02_Click);
			// 
			// b65
			// 
			this.b65.BackColor = System.Drawing.Color.White;
			this.b65.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b65.BackgroundImage")));
			this.b65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b65.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b65.FlatAppearance.BorderSize = 0;
			this.b65.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b65.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b65.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b65.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b65.ForeColor = System.Drawing.Color.Black;
			this.b65.Location = new System.Drawing.Point(280, 244);
			this.b65.Name = "b65";
			this.b65.Size = new System.Drawing.Size(70, 41);
			this.b65.TabIndex = 83;
			this.b65.Text = "¤";
			this.b65.UseVisualStyleBackColor = false;
			this.b65.Click += new System.EventHandler(this.b02_Click);
			// 
			// b66
			// 
			this.b66.BackColor = System.Drawing.Color.White;
			this.b66.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b66.BackgroundImage")));
			this.b66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b66.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b66.FlatAppearance.BorderSize = 0;
			this.b66.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b66.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b66.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b66.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b66.Font = new System.Drawing.Font("Wingdings", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b66.ForeColor = System.Drawing.Color.Black;
			this.b66.Location = new System.Drawing.Point(350, 244);
			this.b66.Name = "b66";
			this.b66.Size = new System.Drawing.Size(70, 41);
			this.b66.TabIndex = 84;
			this.b66.Text = "˘";
			this.b66.UseVisualStyleBackColor = false;
			this.b66.Click += new System.EventHandler(this.b02_Click);
			// 
			// b67
			// 
			this.b67.BackColor = System.Drawing.Color.White;
			this.b67.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b67.BackgroundImage")));
			this.b67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b67.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b67.FlatAppearance.BorderSize = 0;
			this.b67.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b67.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b67.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b67.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b67.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.b67.ForeColor = System.Drawing.Color.Black;
			this.b67.Location = new System.Drawing.Point(420, 244);
			this.b67.Name = "b67";
			this.b67.Size = new System.Drawing.Size(70, 41);
			this.b67.TabIndex = 85;
			this.b67.Text = "A";
			this.b67.UseVisualStyleBackColor = false;
			this.b67.Click += new System.EventHandler(this.b02_Click);
			// 
			// b68
			// 
			this.b68.BackColor = System.Drawing.Color.White;
			this.b68.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b68.BackgroundImage")));
			this.b68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b68.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b68.FlatAppearance.BorderSize = 0;
			this.b68.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b68.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b68.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b68.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b68.Font = new System.Drawing.Font("Arial", 20.25F);
			this.b68.ForeColor = System.Drawing.Color.Black;
			this.b68.Location = new System.Drawing.Point(490, 244);
			this.b68.Name = "b68";
			this.b68.Size = new System.Drawing.Size(70, 41);
			this.b68.TabIndex = 86;
			this.b68.Text = "A";
			this.b68.UseVisualStyleBackColor = false;
			this.b68.Click += new System.EventHandler(this.b02_Click);
			// 
			// b69
			// 
			this.b69.BackColor = System.Drawing.Color.White;
			this.b69.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b69.BackgroundImage")));
			this.b69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b69.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
			this.b69.FlatAppearance.BorderSize = 0;
			this.b69.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
			this.b69.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b69.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
			this.b69.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b69.Font = new System.Drawing.Font("Wingdings", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b69.ForeColor = System.Drawing.Color.Black;
			this.b69.Location = new System.Drawing.Point(560, 244);
			this.b69.Margin = new System.Windows.Forms.Padding(0);
			this.b69.Name = "b69";
			this.b69.Size = new System.Drawing.Size(70, 41);
			this.b69.TabIndex = 87;
			this.b69.UseVisualStyleBackColor = false;
			this.b69.Click += new System.EventHandler(this.b02_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(96, 171);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(370, 33);
			this.label7.TabIndex = 3;
			this.label7.Text = "To close b-Link use Alt+F4.";
			this.label7.Visible = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(37, 34);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(534, 33);
			this.label8.TabIndex = 2;
			this.label8.Text = "Do you want to shutdown the computer?";
			this.label8.Visible = false;
			// 
			// kNie
			// 
			this.kNie.BackColor = System.Drawing.Color.White;
			this.kNie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kNie.BackgroundImage")));
			this.kNie.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.kNie.ForeColor = System.Drawing.Color.Black;
			this.kNie.Location = new System.Drawing.Point(323, 88);
			this.kNie.Name = "kNie";
			this.kNie.Size = new System.Drawing.Size(150, 50);
			this.kNie.TabIndex = 1;
			this.kNie.Text = "NON";
			this.kNie.UseVisualStyleBackColor = false;
			this.kNie.Click += new System.EventHandler(this.b02_Click);
			// 
			// kTak
			// 
			this.kTak.BackColor = System.Drawing.Color.White;
			this.kTak.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kTak.BackgroundImage")));
			this.kTak.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.kTak.ForeColor = System.Drawing.Color.Black;
			this.kTak.Location = new System.Drawing.Point(168, 88);
			this.kTak.Name = "kTak";
			this.kTak.Size = new System.Drawing.Size(150, 50);
			this.kTak.TabIndex = 0;
			this.kTak.Text = "OUI";
			this.kTak.UseVisualStyleBackColor = false;
			this.kTak.Click += new System.EventHandler(this.b02_Click);
			// 
			// koniecP
			// 
			this.koniecP.Controls.Add(this.label15);
			this.koniecP.Controls.Add(this.label16);
			this.koniecP.Controls.Add(this.label7);
			this.koniecP.Controls.Add(this.label8);
			this.koniecP.Controls.Add(this.kNie);
			this.koniecP.Controls.Add(this.kTak);
			this.koniecP.Location = new System.Drawing.Point(142, 53);
			this.koniecP.Name = "koniecP";
			this.koniecP.Size = new System.Drawing.Size(632, 249);
			this.koniecP.TabIndex = 153;
			this.koniecP.Paint += new System.Windows.Forms.PaintEventHandler(this.koniecP_Paint);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label15.ForeColor = System.Drawing.Color.Black;
			this.label15.Location = new System.Drawing.Point(59, 176);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(525, 33);
			this.label15.TabIndex = 5;
			this.label15.Text = "Pour fermer b-Link, appuyez sur Alt+F4";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label16.ForeColor = System.Drawing.Color.Black;
			this.label16.Location = new System.Drawing.Point(100, 39);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(437, 33);
			this.label16.TabIndex = 4;
			this.label16.Text = "Voulez-vous fermer l\'ordinateur?";
			// 
			// u5
			// 
			this.u5.BackColor = System.Drawing.Color.White;
			this.u5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u5.BackgroundImage")));
			this.u5.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u5.ForeColor = System.Drawing.Color.Black;
			this.u5.Location = new System.Drawing.Point(3, 202);
			this.u5.Name = "u5";
			this.u5.Size = new System.Drawing.Size(310, 45);
			this.u5.TabIndex = 4;
			this.u5.Text = "sample-site.example";
			this.u5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u5.UseVisualStyleBackColor = false;
			this.u5.Click += new System.EventHandler(this.b02_Click);
			// 
			// u7
			// 
			this.u7.BackColor = System.Drawing.Color.White;
			this.u7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u7.BackgroundImage")));
			this.u7.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u7.ForeColor = System.Drawing.Color.Black;
			this.u7.Location = new System.Drawing.Point(321, 53);
			this.u7.Name = "u7";
			this.u7.Size = new System.Drawing.Size(310, 45);
			this.u7.TabIndex = 3;
			this.u7.Text = "+";
			this.u7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u7.UseVisualStyleBackColor = false;
			this.u7.Click += new System.EventHandler(this.b02_Click);
			// 
			// MouseP
			// 
			this.MouseP.BackColor = System.Drawing.Color.White;
			this.MouseP.Controls.Add(this.textBox3);
			this.MouseP.Controls.Add(this.mLC);
			this.MouseP.Controls.Add(this.mEXIT);
			this.MouseP.Controls.Add(this.mCTRL);
			this.MouseP.Controls.Add(this.mSHIFT);
			this.MouseP.Controls.Add(this.mRC);
			this.MouseP.Controls.Add(this.mDC);
			this.MouseP.Controls.Add(this.mDWN);
			this.MouseP.Controls.Add(this.mR);
			this.MouseP.Controls.Add(this.mL);
			this.MouseP.Controls.Add(this.mUP);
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
			// mLC
			// 
			this.mLC.BackColor = System.Drawing.Color.White;
			this.mLC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mLC.BackgroundImage")));
			this.mLC.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mLC.ForeColor = System.Drawing.Color.Black;
			this.mLC.Location = new System.Drawing.Point(97, 19);
			this.mLC.Name = "mLC";
			this.mLC.Size = new System.Drawing.Size(60, 60);
			this.mLC.TabIndex = 10;
			this.mLC.Text = "G";
			this.mLC.UseVisualStyleBackColor = false;
			this.mLC.Click += new System.EventHandler(this.b02_Click);
			// 
			// mEXIT
			// 
			this.mEXIT.BackColor = System.Drawing.Color.White;
			this.mEXIT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mEXIT.BackgroundImage")));
			this.mEXIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mEXIT.ForeColor = System.Drawing.Color.Black;
			this.mEXIT.Location = new System.Drawing.Point(419, 119);
			this.mEXIT.Name = "mEXIT";
			this.mEXIT.Size = new System.Drawing.Size(120, 44);
			this.mEXIT.TabIndex = 9;
			this.mEXIT.Text = "Sortie";
			this.mEXIT.UseVisualStyleBackColor = false;
			this.mEXIT.Click += new System.EventHandler(this.b02_Click);
			// 
			// mCTRL
			// 
			this.mCTRL.BackColor = System.Drawing.Color.White;
			this.mCTRL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mCTRL.BackgroundImage")));
			this.mCTRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mCTRL.ForeColor = System.Drawing.Color.Black;
			this.mCTRL.Location = new System.Drawing.Point(419, 69);
			this.mCTRL.Name = "mCTRL";
			this.mCTRL.Size = new System.Drawing.Size(120, 44);
			this.mCTRL.TabIndex = 7;
			this.mCTRL.Text = "CTRL";
			this.mCTRL.UseVisualStyleBackColor = false;
			this.mCTRL.Click += new System.EventHandler(this.b02_Click);
			// 
			// mSHIFT
			// 
			this.mSHIFT.BackColor = System.Drawing.Color.White;
			this.mSHIFT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mSHIFT.BackgroundImage")));
			this.mSHIFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mSHIFT.ForeColor = System.Drawing.Color.Black;
			this.mSHIFT.Location = new System.Drawing.Point(419, 19);
			this.mSHIFT.Name = "mSHIFT";
			this.mSHIFT.Size = new System.Drawing.Size(120, 44);
			this.mSHIFT.TabIndex = 6;
			this.mSHIFT.Text = "MAJ";
			this.mSHIFT.UseVisualStyleBackColor = false;
			this.mSHIFT.Click += new System.EventHandler(this.b02_Click);
			// 
			// mRC
			// 
			this.mRC.BackColor = System.Drawing.Color.White;
			this.mRC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mRC.BackgroundImage")));
			this.mRC.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mRC.ForeColor = System.Drawing.Color.Black;
			this.mRC.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.mRC.Location = new System.Drawing.Point(217, 19);
			this.mRC.Name = "mRC";
			this.mRC.Size = new System.Drawing.Size(60, 60);
			this.mRC.TabIndex = 5;
			this.mRC.Text = "D";
			this.mRC.UseVisualStyleBackColor = false;
			this.mRC.Click += new System.EventHandler(this.b02_Click);
			// 
			// mDC
			// 
			this.mDC.BackColor = System.Drawing.Color.White;
			this.mDC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mDC.BackgroundImage")));
			this.mDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.mDC.ForeColor = System.Drawing.Color.Black;
			this.mDC.Location = new System.Drawing.Point(157, 79);
			this.mDC.Name = "mDC";
			this.mDC.Size = new System.Drawing.Size(60, 60);
			this.mDC.TabIndex = 4;
			this.mDC.Text = "2G";
			this.mDC.UseVisualStyleBackColor = false;
			this.mDC.Click += new System.EventHandler(this.b02_Click);
			// 
			// mDWN
			// 
			this.mDWN.BackColor = System.Drawing.Color.White;
			this.mDWN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mDWN.BackgroundImage")));
			this.mDWN.ForeColor = System.Drawing.Color.Black;
			this.mDWN.Image = ((System.Drawing.Image)(resources.GetObject("mDWN.Image")));
			this.mDWN.Location = new System.Drawing.Point(157, 139);
			this.mDWN.Name = "mDWN";
			this.mDWN.Size = new System.Drawing.Size(60, 60);
			this.mDWN.TabIndex = 3;
			this.mDWN.UseVisualStyleBackColor = false;
			this.mDWN.Click += new System.EventHandler(this.b02_Click);
			// 
			// mR
			// 
			this.mR.BackColor = System.Drawing.Color.White;
			this.mR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mR.BackgroundImage")));
			this.mR.ForeColor = System.Drawing.Color.Black;
			this.mR.Image = ((System.Drawing.Image)(resources.GetObject("mR.Image")));
			this.mR.Location = new System.Drawing.Point(217, 79);
			this.mR.Name = "mR";
			this.mR.Size = new System.Drawing.Size(60, 60);
			this.mR.TabIndex = 2;
			this.mR.UseVisualStyleBackColor = false;
			this.mR.Click += new System.EventHandler(this.b02_Click);
			// 
			// mL
			// 
			this.mL.BackColor = System.Drawing.Color.White;
			this.mL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mL.BackgroundImage")));
			this.mL.ForeColor = System.Drawing.Color.Black;
			this.mL.Image = ((System.Drawing.Image)(resources.GetObject("mL.Image")));
			this.mL.Location = new System.Drawing.Point(97, 79);
			this.mL.Name = "mL";
			this.mL.Size = new System.Drawing.Size(60, 60);
			this.mL.TabIndex = 1;
			this.mL.UseVisualStyleBackColor = false;
			this.mL.Click += new System.EventHandler(this.b02_Click);
			// 
			// mUP
			// 
			this.mUP.BackColor = System.Drawing.Color.White;
			this.mUP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mUP.BackgroundImage")));
			this.mUP.ForeColor = System.Drawing.Color.Black;
			this.mUP.Image = ((System.Drawing.Image)(resources.GetObject("mUP.Image")));
			this.mUP.Location = new System.Drawing.Point(157, 19);
			this.mUP.Name = "mUP";
			this.mUP.Size = new System.Drawing.Size(60, 60);
			this.mUP.TabIndex = 0;
			this.mUP.UseVisualStyleBackColor = false;
			this.mUP.Click += new System.EventHandler(this.b02_Click);
			// 
			// u6
			// 
			this.u6.BackColor = System.Drawing.Color.White;
			this.u6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u6.BackgroundImage")));
			this.u6.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u6.ForeColor = System.Drawing.Color.Black;
			this.u6.Location = new System.Drawing.Point(321, 3);
			this.u6.Name = "u6";
			this.u6.Size = new System.Drawing.Size(310, 45);
			this.u6.TabIndex = 2;
			this.u6.Text = "+";
			this.u6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u6.UseVisualStyleBackColor = false;
			this.u6.Click += new System.EventHandler(this.b02_Click);
			// 
			// u3
			// 
			this.u3.BackColor = System.Drawing.Color.White;
			this.u3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u3.BackgroundImage")));
			this.u3.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u3.ForeColor = System.Drawing.Color.Black;
			this.u3.Location = new System.Drawing.Point(3, 103);
			this.u3.Name = "u3";
			this.u3.Size = new System.Drawing.Size(310, 45);
			this.u3.TabIndex = 1;
			this.u3.Text = "tp.pl";
			this.u3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u3.UseVisualStyleBackColor = false;
			this.u3.Click += new System.EventHandler(this.b02_Click);
			// 
			// u1
			// 
			this.u1.BackColor = System.Drawing.Color.White;
			this.u1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u1.BackgroundImage")));
			this.u1.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u1.ForeColor = System.Drawing.Color.Black;
			this.u1.Location = new System.Drawing.Point(3, 3);
			this.u1.Name = "u1";
			this.u1.Size = new System.Drawing.Size(310, 45);
			this.u1.TabIndex = 0;
			this.u1.Text = "niepełnosprawni.org";
			this.u1.UseVisualStyleBackColor = false;
			this.u1.Click += new System.EventHandler(this.b02_Click);
			// 
			// u2
			// 
			this.u2.BackColor = System.Drawing.Color.White;
			this.u2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u2.BackgroundImage")));
			this.u2.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u2.ForeColor = System.Drawing.Color.Black;
			this.u2.Location = new System.Drawing.Point(3, 53);
			this.u2.Name = "u2";
			this.u2.Size = new System.Drawing.Size(310, 45);
			this.u2.TabIndex = 6;
			this.u2.Text = "orange.pl";
			this.u2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u2.UseVisualStyleBackColor = false;
			this.u2.Click += new System.EventHandler(this.b02_Click);
			// 
			// u4
			// 
			this.u4.BackColor = System.Drawing.Color.White;
			this.u4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u4.BackgroundImage")));
			this.u4.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u4.ForeColor = System.Drawing.Color.Black;
			this.u4.Location = new System.Drawing.Point(3, 153);
			this.u4.Name = "u4";
			this.u4.Size = new System.Drawing.Size(310, 45);
			this.u4.TabIndex = 7;
			this.u4.Text = "integracja.pl";
			this.u4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u4.UseVisualStyleBackColor = false;
			this.u4.Click += new System.EventHandler(this.b02_Click);
			// 
			// StartP
			// 
			this.StartP.Controls.Add(this.s18);
			this.StartP.Controls.Add(this.s17);
			this.StartP.Controls.Add(this.s16);
			this.StartP.Controls.Add(this.s15);
			this.StartP.Controls.Add(this.s14);
			this.StartP.Controls.Add(this.s13);
			this.StartP.Controls.Add(this.s12);
			this.StartP.Controls.Add(this.s11);
			this.StartP.Controls.Add(this.s10);
			this.StartP.Controls.Add(this.s9);
			this.StartP.Controls.Add(this.s8);
			this.StartP.Controls.Add(this.s7);
			this.StartP.Controls.Add(this.s6);
			this.StartP.Controls.Add(this.s5);
			this.StartP.Controls.Add(this.s4);
			this.StartP.Controls.Add(this.s3);
			this.StartP.Controls.Add(this.s2);
			this.StartP.Controls.Add(this.s1);
			this.StartP.Location = new System.Drawing.Point(142, 53);
			this.StartP.Name = "StartP";
			this.StartP.Size = new System.Drawing.Size(632, 249);
			this.StartP.TabIndex = 150;
			// 
			// s18
			// 
			this.s18.BackColor = System.Drawing.Color.White;
			this.s18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s18.BackgroundImage")));
			this.s18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s18.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s18.FlatAppearance.BorderSize = 0;
			this.s18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s18.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.s18.ForeColor = System.Drawing.Color.Black;
			this.s18.Location = new System.Drawing.Point(477, 165);
			this.s18.Name = "s18";
			this.s18.Size = new System.Drawing.Size(72, 72);
			this.s18.TabIndex = 17;
			this.s18.Text = "-";
			this.s18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s18.UseVisualStyleBackColor = false;
			this.s18.Click += new System.EventHandler(this.b02_Click);
			// 
			// s17
			// 
			this.s17.BackColor = System.Drawing.Color.White;
			this.s17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s17.BackgroundImage")));
			this.s17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s17.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s17.FlatAppearance.BorderSize = 0;
			this.s17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s17.ForeColor = System.Drawing.Color.Black;
			this.s17.Location = new System.Drawing.Point(397, 165);
			this.s17.Name = "s17";
			this.s17.Size = new System.Drawing.Size(72, 72);
			this.s17.TabIndex = 16;
			this.s17.Text = "+";
			this.s17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s17.UseVisualStyleBackColor = false;
			this.s17.Click += new System.EventHandler(this.b02_Click);
			// 
			// s16
			// 
			this.s16.BackColor = System.Drawing.Color.White;
			this.s16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s16.BackgroundImage")));
			this.s16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s16.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s16.FlatAppearance.BorderSize = 0;
			this.s16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s16.ForeColor = System.Drawing.Color.Black;
			this.s16.Location = new System.Drawing.Point(317, 165);
			this.s16.Name = "s16";
			this.s16.Size = new System.Drawing.Size(72, 72);
			this.s16.TabIndex = 15;
			this.s16.Text = "+";
			this.s16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s16.UseVisualStyleBackColor = false;
			this.s16.Click += new System.EventHandler(this.b02_Click);
			// 
			// s15
			// 
			this.s15.BackColor = System.Drawing.Color.White;
			this.s15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s15.BackgroundImage")));
			this.s15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s15.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s15.FlatAppearance.BorderSize = 0;
			this.s15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s15.ForeColor = System.Drawing.Color.Black;
			this.s15.Location = new System.Drawing.Point(237, 165);
			this.s15.Name = "s15";
			this.s15.Size = new System.Drawing.Size(72, 72);
			this.s15.TabIndex = 14;
			this.s15.Text = "+";
			this.s15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s15.UseVisualStyleBackColor = false;
			this.s15.Click += new System.EventHandler(this.b02_Click);
			// 
			// s14
			// 
			this.s14.BackColor = System.Drawing.Color.White;
			this.s14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s14.BackgroundImage")));
			this.s14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s14.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s14.FlatAppearance.BorderSize = 0;
			this.s14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s14.ForeColor = System.Drawing.Color.Black;
			this.s14.Location = new System.Drawing.Point(157, 165);
			this.s14.Name = "s14";
			this.s14.Size = new System.Drawing.Size(72, 72);
			this.s14.TabIndex = 13;
			this.s14.Text = "+";
			this.s14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s14.UseVisualStyleBackColor = false;
			this.s14.Click += new System.EventHandler(this.b02_Click);
			// 
			// s13
			// 
			this.s13.BackColor = System.Drawing.Color.White;
			this.s13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s13.BackgroundImage")));
			this.s13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s13.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s13.FlatAppearance.BorderSize = 0;
			this.s13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s13.ForeColor = System.Drawing.Color.Black;
			this.s13.Location = new System.Drawing.Point(77, 165);
			this.s13.Name = "s13";
			this.s13.Size = new System.Drawing.Size(72, 72);
			this.s13.TabIndex = 12;
			this.s13.Text = "+";
			this.s13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s13.UseVisualStyleBackColor = false;
			this.s13.Click += new System.EventHandler(this.b02_Click);
			// 
			// s12
			// 
			this.s12.BackColor = System.Drawing.Color.White;
			this.s12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s12.BackgroundImage")));
			this.s12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s12.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s12.FlatAppearance.BorderSize = 0;
			this.s12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s12.ForeColor = System.Drawing.Color.Black;
			this.s12.Location = new System.Drawing.Point(477, 85);
			this.s12.Name = "s12";
			this.s12.Size = new System.Drawing.Size(72, 72);
			this.s12.TabIndex = 11;
			this.s12.Text = "+";
			this.s12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s12.UseVisualStyleBackColor = false;
			this.s12.Click += new System.EventHandler(this.b02_Click);
			// 
			// s11
			// 
			this.s11.BackColor = System.Drawing.Color.White;
			this.s11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s11.BackgroundImage")));
			this.s11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s11.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s11.FlatAppearance.BorderSize = 0;
			this.s11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s11.ForeColor = System.Drawing.Color.Black;
			this.s11.Location = new System.Drawing.Point(397, 85);
			this.s11.Name = "s11";
			this.s11.Size = new System.Drawing.Size(72, 72);
			this.s11.TabIndex = 10;
			this.s11.Text = "+";
			this.s11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s11.UseVisualStyleBackColor = false;
			this.s11.Click += new System.EventHandler(this.b02_Click);
			// 
			// s10
			// 
			this.s10.BackColor = System.Drawing.Color.White;
			this.s10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s10.BackgroundImage")));
			this.s10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s10.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s10.FlatAppearance.BorderSize = 0;
			this.s10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s10.ForeColor = System.Drawing.Color.Black;
			this.s10.Location = new System.Drawing.Point(317, 85);
			this.s10.Name = "s10";
			this.s10.Size = new System.Drawing.Size(72, 72);
			this.s10.TabIndex = 9;
			this.s10.Text = "+";
			this.s10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s10.UseVisualStyleBackColor = false;
			this.s10.Click += new System.EventHandler(this.b02_Click);
			// 
			// s9
			// 
			this.s9.BackColor = System.Drawing.Color.White;
			this.s9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s9.BackgroundImage")));
			this.s9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s9.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s9.FlatAppearance.BorderSize = 0;
			this.s9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s9.ForeColor = System.Drawing.Color.Black;
			this.s9.Location = new System.Drawing.Point(237, 85);
			this.s9.Name = "s9";
			this.s9.Size = new System.Drawing.Size(72, 72);
			this.s9.TabIndex = 8;
			this.s9.Text = "+";
			this.s9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s9.UseVisualStyleBackColor = false;
			this.s9.Click += new System.EventHandler(this.b02_Click);
			// 
			// s8
			// 
			this.s8.BackColor = System.Drawing.Color.White;
			this.s8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s8.BackgroundImage")));
			this.s8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s8.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s8.FlatAppearance.BorderSize = 0;
			this.s8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s8.ForeColor = System.Drawing.Color.Black;
			this.s8.Location = new System.Drawing.Point(157, 85);
			this.s8.Name = "s8";
			this.s8.Size = new System.Drawing.Size(72, 72);
			this.s8.TabIndex = 7;
			this.s8.Text = "+";
			this.s8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s8.UseVisualStyleBackColor = false;
			this.s8.Click += new System.EventHandler(this.b02_Click);
			// 
			// s7
			// 
			this.s7.BackColor = System.Drawing.Color.White;
			this.s7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s7.BackgroundImage")));
			this.s7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s7.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s7.FlatAppearance.BorderSize = 0;
			this.s7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s7.ForeColor = System.Drawing.Color.Black;
			this.s7.Location = new System.Drawing.Point(77, 85);
			this.s7.Name = "s7";
			this.s7.Size = new System.Drawing.Size(72, 72);
			this.s7.TabIndex = 6;
			this.s7.Text = "+";
			this.s7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s7.UseVisualStyleBackColor = false;
			this.s7.Click += new System.EventHandler(this.b02_Click);
			// 
			// s6
			// 
			this.s6.BackColor = System.Drawing.Color.White;
			this.s6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s6.BackgroundImage")));
			this.s6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s6.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s6.FlatAppearance.BorderSize = 0;
			this.s6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s6.ForeColor = System.Drawing.Color.Black;
			this.s6.Location = new System.Drawing.Point(477, 5);
			this.s6.Name = "s6";
			this.s6.Size = new System.Drawing.Size(72, 72);
			this.s6.TabIndex = 5;
			this.s6.Text = "+";
			this.s6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s6.UseVisualStyleBackColor = false;
			this.s6.Click += new System.EventHandler(this.b02_Click);
			// 
			// s5
			// 
			this.s5.BackColor = System.Drawing.Color.White;
			this.s5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s5.BackgroundImage")));
			this.s5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s5.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s5.FlatAppearance.BorderSize = 0;
			this.s5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s5.ForeColor = System.Drawing.Color.Black;
			this.s5.Location = new System.Drawing.Point(397, 5);
			this.s5.Name = "s5";
			this.s5.Size = new System.Drawing.Size(72, 72);
			this.s5.TabIndex = 4;
			this.s5.Text = "+";
			this.s5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s5.UseVisualStyleBackColor = false;
			this.s5.Click += new System.EventHandler(this.b02_Click);
			// 
			// s4
			// 
			this.s4.BackColor = System.Drawing.Color.White;
			this.s4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s4.BackgroundImage")));
			this.s4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s4.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s4.FlatAppearance.BorderSize = 0;
			this.s4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s4.ForeColor = System.Drawing.Color.Black;
			this.s4.Location = new System.Drawing.Point(317, 5);
			this.s4.Name = "s4";
			this.s4.Size = new System.Drawing.Size(72, 72);
			this.s4.TabIndex = 3;
			this.s4.Text = "+";
			this.s4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s4.UseVisualStyleBackColor = false;
			this.s4.Click += new System.EventHandler(this.b02_Click);
			// 
			// s3
			// 
			this.s3.BackColor = System.Drawing.Color.White;
			this.s3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s3.BackgroundImage")));
			this.s3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s3.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s3.FlatAppearance.BorderSize = 0;
			this.s3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s3.ForeColor = System.Drawing.Color.Black;
			this.s3.Location = new System.Drawing.Point(237, 5);
			this.s3.Name = "s3";
			this.s3.Size = new System.Drawing.Size(72, 72);
			this.s3.TabIndex = 2;
			this.s3.Text = "+";
			this.s3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s3.UseVisualStyleBackColor = false;
			this.s3.Click += new System.EventHandler(this.b02_Click);
			// 
			// s2
			// 
			this.s2.BackColor = System.Drawing.Color.White;
			this.s2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s2.BackgroundImage")));
			this.s2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s2.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s2.FlatAppearance.BorderSize = 0;
			this.s2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s2.ForeColor = System.Drawing.Color.Black;
			this.s2.Location = new System.Drawing.Point(157, 5);
			this.s2.Name = "s2";
			this.s2.Size = new System.Drawing.Size(72, 72);
			this.s2.TabIndex = 1;
			this.s2.Text = "+";
			this.s2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.s2.UseVisualStyleBackColor = false;
			this.s2.Click += new System.EventHandler(this.b02_Click);
			// 
			// s1
			// 
			this.s1.BackColor = System.Drawing.Color.White;
			this.s1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s1.BackgroundImage")));
			this.s1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.s1.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.s1.FlatAppearance.BorderSize = 0;
			this.s1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.s1.ForeColor = System.Drawing.Color.Black;
			this.s1.Location = new System.Drawing.Point(77, 5);
			this.s1.Name = "s1";
			this.s1.Size = new System.Drawing.Size(72, 72);
			this.s1.TabIndex = 0;
			this.s1.Text = "+";
			this.s1.UseVisualStyleBackColor = false;
			this.s1.Click += new System.EventHandler(this.b02_Click);
			// 
			// u8
			// 
			this.u8.BackColor = System.Drawing.Color.White;
			this.u8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u8.BackgroundImage")));
			this.u8.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u8.ForeColor = System.Drawing.Color.Black;
			this.u8.Location = new System.Drawing.Point(321, 103);
			this.u8.Name = "u8";
			this.u8.Size = new System.Drawing.Size(310, 45);
			this.u8.TabIndex = 8;
			this.u8.Text = "+";
			this.u8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u8.UseVisualStyleBackColor = false;
			this.u8.Click += new System.EventHandler(this.b02_Click);
			// 
			// b50
			// 
			this.b50.BackColor = System.Drawing.Color.Silver;
			this.b50.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b50.BackgroundImage")));
			this.b50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b50.FlatAppearance.BorderSize = 0;
			this.b50.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b50.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.b50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b50.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b50.ForeColor = System.Drawing.Color.Black;
			this.b50.Location = new System.Drawing.Point(1, 210);
			this.b50.Name = "b50";
			this.b50.Size = new System.Drawing.Size(44, 44);
			this.b50.TabIndex = 68;
			this.b50.Text = "ű";
			this.b50.UseVisualStyleBackColor = false;
			this.b50.Click += new System.EventHandler(this.b02_Click);
			// 
			// b40
			// 
			this.b40.BackColor = System.Drawing.Color.Silver;
			this.b40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b40.BackgroundImage")));
			this.b40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b40.FlatAppearance.BorderSize = 0;
			this.b40.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b40.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.b40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b40.Font = new System.Drawing.Font("Webdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b40.ForeColor = System.Drawing.Color.Black;
			this.b40.Image = ((System.Drawing.Image)(resources.GetObject("b40.Image")));
			this.b40.Location = new System.Drawing.Point(1, 168);
			this.b40.Name = "b40";
			this.b40.Size = new System.Drawing.Size(44, 44);
			this.b40.TabIndex = 57;
			this.b40.UseVisualStyleBackColor = false;
			this.b40.Click += new System.EventHandler(this.b02_Click);
			// 
			// b30
			// 
			this.b30.BackColor = System.Drawing.Color.Silver;
			this.b30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b30.BackgroundImage")));
			this.b30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b30.FlatAppearance.BorderSize = 0;
			this.b30.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b30.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.b30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b30.Font = new System.Drawing.Font("Wingdings", 26F);
			this.b30.ForeColor = System.Drawing.Color.Black;
			this.b30.Location = new System.Drawing.Point(1, 126);
			this.b30.Name = "b30";
			this.b30.Size = new System.Drawing.Size(44, 44);
			this.b30.TabIndex = 67;
			this.b30.Text = "«";
			this.b30.UseVisualStyleBackColor = false;
			this.b30.Click += new System.EventHandler(this.b02_Click);
			// 
			// b20
			// 
			this.b20.BackColor = System.Drawing.Color.Silver;
			this.b20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b20.BackgroundImage")));
			this.b20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b20.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.b20.FlatAppearance.BorderSize = 0;
			this.b20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.b20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b20.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b20.ForeColor = System.Drawing.Color.Black;
			this.b20.Location = new System.Drawing.Point(1, 84);
			this.b20.Name = "b20";
			this.b20.Size = new System.Drawing.Size(44, 44);
			this.b20.TabIndex = 59;
			this.b20.Text = ":";
			this.b20.UseVisualStyleBackColor = false;
			this.b20.Click += new System.EventHandler(this.b02_Click);
			// 
			// b10
			// 
			this.b10.BackColor = System.Drawing.Color.Silver;
			this.b10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b10.BackgroundImage")));
			this.b10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b10.FlatAppearance.BorderSize = 0;
			this.b10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.b10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b10.Font = new System.Drawing.Font("Wingdings", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.b10.ForeColor = System.Drawing.Color.Black;
			this.b10.Location = new System.Drawing.Point(1, 42);
			this.b10.Name = "b10";
			this.b10.Size = new System.Drawing.Size(44, 44);
			this.b10.TabIndex = 56;
			this.b10.Text = "8";
			this.b10.UseVisualStyleBackColor = false;
			this.b10.Click += new System.EventHandler(this.b02_Click);
			// 
			// b00
			// 
			this.b00.BackColor = System.Drawing.Color.Silver;
			this.b00.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("b00.BackgroundImage")));
			this.b00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.b00.FlatAppearance.BorderSize = 0;
			this.b00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.b00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.b00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.b00.Font = new System.Drawing.Font("Arial", 20F);
			this.b00.ForeColor = System.Drawing.Color.Black;
			this.b00.Location = new System.Drawing.Point(-14, 0);
			this.b00.Name = "b00";
			this.b00.Size = new System.Drawing.Size(73, 44);
			this.b00.TabIndex = 55;
			this.b00.Text = "Ab";
			this.b00.UseVisualStyleBackColor = false;
			this.b00.Click += new System.EventHandler(this.b02_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.u10);
			this.panel2.Controls.Add(this.u9);
			this.panel2.Controls.Add(this.u8);
			this.panel2.Controls.Add(this.u4);
			this.panel2.Controls.Add(this.u2);
			this.panel2.Controls.Add(this.u5);
			this.panel2.Controls.Add(this.u7);
			this.panel2.Controls.Add(this.u6);
			this.panel2.Controls.Add(this.u3);
			this.panel2.Controls.Add(this.u1);
			this.panel2.Location = new System.Drawing.Point(142, 53);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(632, 249);
			this.panel2.TabIndex = 151;
			// 
			// u10
			// 
			this.u10.BackColor = System.Drawing.Color.White;
			this.u10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u10.BackgroundImage")));
			this.u10.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u10.ForeColor = System.Drawing.Color.Black;
			this.u10.Location = new System.Drawing.Point(321, 202);
			this.u10.Name = "u10";
			this.u10.Size = new System.Drawing.Size(310, 45);
			this.u10.TabIndex = 10;
			this.u10.Text = "-";
			this.u10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u10.UseVisualStyleBackColor = false;
			this.u10.Click += new System.EventHandler(this.b02_Click);
			// 
			// u9
			// 
			this.u9.BackColor = System.Drawing.Color.White;
			this.u9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("u9.BackgroundImage")));
			this.u9.Font = new System.Drawing.Font("Microsoft Sans Serif", 23.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.u9.ForeColor = System.Drawing.Color.Black;
			this.u9.Location = new System.Drawing.Point(321, 152);
			this.u9.Name = "u9";
			this.u9.Size = new System.Drawing.Size(310, 45);
			this.u9.TabIndex = 9;
			this.u9.Text = "+";
			this.u9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.u9.UseVisualStyleBackColor = false;
			this.u9.Click += new System.EventHandler(this.b02_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.b50);
			this.panel1.Controls.Add(this.b40);
			this.panel1.Controls.Add(this.b30);
			this.panel1.Controls.Add(this.b20);
			this.panel1.Controls.Add(this.b10);
			this.panel1.Controls.Add(this.b00);
			this.panel1.Location = new System.Drawing.Point(94, 50);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(45, 252);
			this.panel1.TabIndex = 149;
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new System.Drawing.Point(12, 107);
			int[] bits1 = new int[4];
			bits1[0] = 5;
			this.numericUpDown1.Maximum = new decimal(bits1);
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(47, 20);
			this.numericUpDown1.TabIndex = 155;
			this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
			// 
			// SHIFT
			// 
			this.SHIFT.Appearance = System.Windows.Forms.Appearance.Button;
			this.SHIFT.AutoSize = true;
			this.SHIFT.Location = new System.Drawing.Point(12, 130);
			this.SHIFT.Name = "SHIFT";
			this.SHIFT.Size = new System.Drawing.Size(38, 23);
			this.SHIFT.TabIndex = 156;
			this.SHIFT.Text = "MAJ";
			this.SHIFT.UseVisualStyleBackColor = true;
			this.SHIFT.CheckedChanged += new System.EventHandler(this.ALT_CheckedChanged);
			// 
			// ALT
			// 
			this.ALT.Appearance = System.Windows.Forms.Appearance.Button;
			this.ALT.AutoSize = true;
			this.ALT.Location = new System.Drawing.Point(12, 156);
			this.ALT.Name = "ALT";
			this.ALT.Size = new System.Drawing.Size(37, 23);
			this.ALT.TabIndex = 157;
			this.ALT.Text = "ALT";
			this.ALT.UseVisualStyleBackColor = true;
			this.ALT.CheckedChanged += new System.EventHandler(this.ALT_CheckedChanged);
			// 
			// c00
			// 
			this.c00.BackColor = System.Drawing.Color.White;
			this.c00.Location = new System.Drawing.Point(94, 24);
			this.c00.Name = "c00";
			this.c00.Size = new System.Drawing.Size(48, 28);
			this.c00.TabIndex = 97;
			this.c00.Text = "Tout";
			this.c00.UseVisualStyleBackColor = false;
			this.c00.Click += new System.EventHandler(this.b02_Click);
			// 
			// jx0SHIFT
			// 
			this.jx0SHIFT.BackColor = System.Drawing.Color.Yellow;
			this.jx0SHIFT.FormattingEnabled = true;
			this.jx0SHIFT.Items.AddRange(new object[] {
									"0",
									"1"});
			this.jx0SHIFT.Location = new System.Drawing.Point(142, 403);
			this.jx0SHIFT.Name = "jx0SHIFT";
			this.jx0SHIFT.Size = new System.Drawing.Size(76, 21);
			this.jx0SHIFT.TabIndex = 163;
			this.jx0SHIFT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(19, 407);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(120, 13);
			this.label9.TabIndex = 160;
			this.label9.Text = "Aller sans action <MAJ>";
			this.label9.Click += new System.EventHandler(this.label9_Click);
			// 
			// jz0SHIFT
			// 
			this.jz0SHIFT.BackColor = System.Drawing.Color.Yellow;
			this.jz0SHIFT.Location = new System.Drawing.Point(291, 404);
			this.jz0SHIFT.MaxLength = 1;
			this.jz0SHIFT.Name = "jz0SHIFT";
			this.jz0SHIFT.Size = new System.Drawing.Size(73, 20);
			this.jz0SHIFT.TabIndex = 159;
			this.jz0SHIFT.Text = "0";
			this.jz0SHIFT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jy0SHIFT
			// 
			this.jy0SHIFT.BackColor = System.Drawing.Color.Yellow;
			this.jy0SHIFT.Location = new System.Drawing.Point(218, 404);
			this.jy0SHIFT.MaxLength = 1;
			this.jy0SHIFT.Name = "jy0SHIFT";
			this.jy0SHIFT.Size = new System.Drawing.Size(73, 20);
			this.jy0SHIFT.TabIndex = 158;
			this.jy0SHIFT.Text = "0";
			this.jy0SHIFT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jx0ALT
			// 
			this.jx0ALT.BackColor = System.Drawing.Color.Orange;
			this.jx0ALT.FormattingEnabled = true;
			this.jx0ALT.Items.AddRange(new object[] {
									"0",
									"1"});
			this.jx0ALT.Location = new System.Drawing.Point(142, 458);
			this.jx0ALT.Name = "jx0ALT";
			this.jx0ALT.Size = new System.Drawing.Size(76, 21);
			this.jx0ALT.TabIndex = 169;
			this.jx0ALT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(20, 462);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(119, 13);
			this.label10.TabIndex = 166;
			this.label10.Text = "Aller sans action <ALT>";
			// 
			// jz0ALT
			// 
			this.jz0ALT.BackColor = System.Drawing.Color.Orange;
			this.jz0ALT.Location = new System.Drawing.Point(291, 459);
			this.jz0ALT.MaxLength = 1;
			this.jz0ALT.Name = "jz0ALT";
			this.jz0ALT.Size = new System.Drawing.Size(73, 20);
			this.jz0ALT.TabIndex = 165;
			this.jz0ALT.Text = "0";
			this.jz0ALT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// jy0ALT
			// 
			this.jy0ALT.BackColor = System.Drawing.Color.Orange;
			this.jy0ALT.Location = new System.Drawing.Point(218, 459);
			this.jy0ALT.MaxLength = 1;
			this.jy0ALT.Name = "jy0ALT";
			this.jy0ALT.Size = new System.Drawing.Size(73, 20);
			this.jy0ALT.TabIndex = 164;
			this.jy0ALT.Text = "0";
			this.jy0ALT.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// a0
			// 
			this.a0.Location = new System.Drawing.Point(366, 348);
			this.a0.Name = "a0";
			this.a0.Size = new System.Drawing.Size(19, 21);
			this.a0.TabIndex = 170;
			this.a0.Text = "<";
			this.a0.UseVisualStyleBackColor = true;
			this.a0.Click += new System.EventHandler(this.button9_Click);
			// 
			// a
			// 
			this.a.Location = new System.Drawing.Point(366, 376);
			this.a.Name = "a";
			this.a.Size = new System.Drawing.Size(19, 21);
			this.a.TabIndex = 171;
			this.a.Text = "<";
			this.a.UseVisualStyleBackColor = true;
			this.a.Click += new System.EventHandler(this.button9_Click);
			// 
			// aS0
			// 
			this.aS0.Location = new System.Drawing.Point(366, 403);
			this.aS0.Name = "aS0";
			this.aS0.Size = new System.Drawing.Size(19, 21);
			this.aS0.TabIndex = 172;
			this.aS0.Text = "<";
			this.aS0.UseVisualStyleBackColor = true;
			this.aS0.Click += new System.EventHandler(this.button9_Click);
			// 
			// aS
			// 
			this.aS.Location = new System.Drawing.Point(366, 428);
			this.aS.Name = "aS";
			this.aS.Size = new System.Drawing.Size(19, 21);
			this.aS.TabIndex = 173;
			this.aS.Text = "<";
			this.aS.UseVisualStyleBackColor = true;
			this.aS.Click += new System.EventHandler(this.button9_Click);
			// 
			// aA0
			// 
			this.aA0.Location = new System.Drawing.Point(366, 458);
			this.aA0.Name = "aA0";
			this.aA0.Size = new System.Drawing.Size(19, 21);
			this.aA0.TabIndex = 174;
			this.aA0.Text = "<";
			this.aA0.UseVisualStyleBackColor = true;
			this.aA0.Click += new System.EventHandler(this.button9_Click);
			// 
			// aA
			// 
			this.aA.Location = new System.Drawing.Point(366, 484);
			this.aA.Name = "aA";
			this.aA.Size = new System.Drawing.Size(19, 21);
			this.aA.TabIndex = 175;
			this.aA.Text = "<";
			this.aA.UseVisualStyleBackColor = true;
			this.aA.Click += new System.EventHandler(this.button9_Click);
			// 
			// size
			// 
			this.size.Location = new System.Drawing.Point(876, 403);
			this.size.Name = "size";
			this.size.Size = new System.Drawing.Size(64, 20);
			this.size.TabIndex = 176;
			this.size.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// sizeSHIFT
			// 
			this.sizeSHIFT.Location = new System.Drawing.Point(876, 455);
			this.sizeSHIFT.Name = "sizeSHIFT";
			this.sizeSHIFT.Size = new System.Drawing.Size(64, 20);
			this.sizeSHIFT.TabIndex = 177;
			// 
			// sizeALT
			// 
			this.sizeALT.Location = new System.Drawing.Point(876, 511);
			this.sizeALT.Name = "sizeALT";
			this.sizeALT.Size = new System.Drawing.Size(64, 20);
			this.sizeALT.TabIndex = 178;
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(12, 260);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(68, 39);
			this.button4.TabIndex = 179;
			this.button4.Text = "Enregistrer la touche";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(795, 259);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(145, 39);
			this.button5.TabIndex = 180;
			this.button5.Text = "Quitter";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(795, 165);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(145, 39);
			this.button6.TabIndex = 181;
			this.button6.Text = "Aide";
			this.button6.UseVisualStyleBackColor = true;
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(820, 406);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(56, 13);
			this.label11.TabIndex = 183;
			this.label11.Text = "Dimension";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(820, 459);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(56, 13);
			this.label12.TabIndex = 184;
			this.label12.Text = "Dimension";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(820, 517);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(56, 13);
			this.label13.TabIndex = 185;
			this.label13.Text = "Dimension";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label5);
			this.panel3.Controls.Add(this.hScrollBar1);
			this.panel3.Controls.Add(this.sPrzeg);
			this.panel3.Controls.Add(this.sDzw);
			this.panel3.Controls.Add(this.label6);
			this.panel3.Controls.Add(this.sUlub);
			this.panel3.Controls.Add(this.panel5);
			this.panel3.Controls.Add(this.sOpU);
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
			this.sPrzeg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sPrzeg.BackgroundImage")));
			this.sPrzeg.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sPrzeg.ForeColor = System.Drawing.Color.Black;
			this.sPrzeg.Location = new System.Drawing.Point(563, 174);
			this.sPrzeg.Name = "sPrzeg";
			this.sPrzeg.Size = new System.Drawing.Size(50, 50);
			this.sPrzeg.TabIndex = 94;
			this.sPrzeg.Text = "+";
			this.sPrzeg.UseVisualStyleBackColor = false;
			this.sPrzeg.Click += new System.EventHandler(this.b02_Click);
			// 
			// sDzw
			// 
			this.sDzw.BackColor = System.Drawing.Color.White;
			this.sDzw.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sDzw.BackgroundImage")));
			this.sDzw.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sDzw.ForeColor = System.Drawing.Color.Black;
			this.sDzw.Location = new System.Drawing.Point(283, 174);
			this.sDzw.Name = "sDzw";
			this.sDzw.Size = new System.Drawing.Size(50, 50);
			this.sDzw.TabIndex = 93;
			this.sDzw.Text = "-";
			this.sDzw.UseVisualStyleBackColor = false;
			this.sDzw.Click += new System.EventHandler(this.b02_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(46, 125);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(212, 33);
			this.label6.TabIndex = 4;
			this.label6.Text = "Le haut-parleur";
			// 
			// sUlub
			// 
			this.sUlub.BackColor = System.Drawing.Color.White;
			this.sUlub.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sUlub.BackgroundImage")));
			this.sUlub.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.sUlub.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sUlub.ForeColor = System.Drawing.Color.Black;
			this.sUlub.Location = new System.Drawing.Point(72, 174);
			this.sUlub.Name = "sUlub";
			this.sUlub.Size = new System.Drawing.Size(141, 60);
			this.sUlub.TabIndex = 2;
			this.sUlub.Text = "Marche\r\nArrêt";
			this.sUlub.UseVisualStyleBackColor = false;
			this.sUlub.Click += new System.EventHandler(this.b02_Click);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.sMinus);
			this.panel5.Controls.Add(this.sPlus);
			this.panel5.Controls.Add(this.mouseSpeed);
			this.panel5.Controls.Add(this.label14);
			this.panel5.Location = new System.Drawing.Point(280, 15);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(340, 98);
			this.panel5.TabIndex = 3;
			// 
			// sMinus
			// 
			this.sMinus.BackColor = System.Drawing.Color.White;
			this.sMinus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sMinus.BackgroundImage")));
			this.sMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sMinus.ForeColor = System.Drawing.Color.Black;
			this.sMinus.Location = new System.Drawing.Point(3, 47);
			this.sMinus.Name = "sMinus";
			this.sMinus.Size = new System.Drawing.Size(50, 50);
			this.sMinus.TabIndex = 3;
			this.sMinus.Text = "-";
			this.sMinus.UseVisualStyleBackColor = false;
			this.sMinus.Click += new System.EventHandler(this.b02_Click);
			// 
			// sPlus
			// 
			this.sPlus.BackColor = System.Drawing.Color.White;
			this.sPlus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sPlus.BackgroundImage")));
			this.sPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sPlus.ForeColor = System.Drawing.Color.Black;
			this.sPlus.Location = new System.Drawing.Point(283, 47);
			this.sPlus.Name = "sPlus";
			this.sPlus.Size = new System.Drawing.Size(50, 50);
			this.sPlus.TabIndex = 2;
			this.sPlus.Text = "+";
			this.sPlus.UseVisualStyleBackColor = false;
			this.sPlus.Click += new System.EventHandler(this.b02_Click);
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
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(18, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(305, 33);
			this.label14.TabIndex = 1;
			this.label14.Text = "La vitesse de la souris";
			// 
			// sOpU
			// 
			this.sOpU.BackColor = System.Drawing.Color.White;
			this.sOpU.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sOpU.BackgroundImage")));
			this.sOpU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.sOpU.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.sOpU.ForeColor = System.Drawing.Color.Black;
			this.sOpU.Location = new System.Drawing.Point(17, 9);
			this.sOpU.Name = "sOpU";
			this.sOpU.Size = new System.Drawing.Size(250, 110);
			this.sOpU.TabIndex = 3;
			this.sOpU.Text = "Lupa";
			this.sOpU.UseVisualStyleBackColor = false;
			this.sOpU.Click += new System.EventHandler(this.b02_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(968, 539);
			this.ControlBox = false;
			this.Controls.Add(this.KeyP);
			this.Controls.Add(this.koniecP);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.MouseP);
			this.Controls.Add(this.StartP);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.button6);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.sizeALT);
			this.Controls.Add(this.sizeSHIFT);
			this.Controls.Add(this.size);
			this.Controls.Add(this.aA);
			this.Controls.Add(this.aA0);
			this.Controls.Add(this.aS);
			this.Controls.Add(this.aS0);
			this.Controls.Add(this.a);
			this.Controls.Add(this.a0);
			this.Controls.Add(this.jx0ALT);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.jz0ALT);
			this.Controls.Add(this.jy0ALT);
			this.Controls.Add(this.jx0SHIFT);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.jz0SHIFT);
			this.Controls.Add(this.jy0SHIFT);
			this.Controls.Add(this.c00);
			this.Controls.Add(this.ALT);
			this.Controls.Add(this.SHIFT);
			this.Controls.Add(this.numericUpDown1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.symbolALT);
			this.Controls.Add(this.symbolSHIFT);
			this.Controls.Add(this.symbol);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.comboBox2);
			this.Controls.Add(this.comboBox3);
			this.Controls.Add(this.jxALT);
			this.Controls.Add(this.jxSHIFT);
			this.Controls.Add(this.jx);
			this.Controls.Add(this.jx0);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.checkBox3);
			this.Controls.Add(this.checkBox2);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.akcjaALT);
			this.Controls.Add(this.akcjaSHIFT);
			this.Controls.Add(this.akcjaZERO);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.argALT);
			this.Controls.Add(this.argSHIFT);
			this.Controls.Add(this.argZERO);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.jzALT);
			this.Controls.Add(this.jyALT);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.jzSHIFT);
			this.Controls.Add(this.jySHIFT);
			this.Controls.Add(this.jz);
			this.Controls.Add(this.jy);
			this.Controls.Add(this.jz0);
			this.Controls.Add(this.jy0);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = System.Windows.Forms.ImeMode.On;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(976, 563);
			this.MinimumSize = new System.Drawing.Size(976, 563);
			this.Name = "Form1";
			this.ShowIcon = false;
			this.Text = "Layout Editor";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.KeyP.ResumeLayout(false);
			this.koniecP.ResumeLayout(false);
			this.koniecP.PerformLayout();
			this.MouseP.ResumeLayout(false);
			this.MouseP.PerformLayout();
			this.StartP.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.TextBox jy0;
		private System.Windows.Forms.TextBox jz0;
		private System.Windows.Forms.TextBox jy;
		private System.Windows.Forms.TextBox jz;
		private System.Windows.Forms.TextBox jySHIFT;
		private System.Windows.Forms.TextBox jzSHIFT;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox jyALT;
		private System.Windows.Forms.TextBox jzALT;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox argZERO;
		private System.Windows.Forms.TextBox argSHIFT;
		private System.Windows.Forms.TextBox argALT;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.ComboBox akcjaZERO;
		private System.Windows.Forms.ComboBox akcjaSHIFT;
		private System.Windows.Forms.ComboBox akcjaALT;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.ComboBox jx0;
		private System.Windows.Forms.ComboBox jx;
		private System.Windows.Forms.ComboBox jxSHIFT;
		private System.Windows.Forms.ComboBox jxALT;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.TextBox symbolALT;
		private System.Windows.Forms.TextBox symbolSHIFT;
		private System.Windows.Forms.TextBox symbol;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Button b05;
		private System.Windows.Forms.Panel KeyP;
		private System.Windows.Forms.Button c09;
		private System.Windows.Forms.Button c05;
		private System.Windows.Forms.Button c06;
		private System.Windows.Forms.Button c07;
		private System.Windows.Forms.Button c08;
		private System.Windows.Forms.Button c03;
		private System.Windows.Forms.Button c04;
		private System.Windows.Forms.Button c02;
		private System.Windows.Forms.Button c01;
		private System.Windows.Forms.Button b09;
		private System.Windows.Forms.Button b08;
		private System.Windows.Forms.Button b07;
		private System.Windows.Forms.Button b06;
		private System.Windows.Forms.Button b04;
		private System.Windows.Forms.Button b03;
		private System.Windows.Forms.Button b02;
		private System.Windows.Forms.Button b01;
		private System.Windows.Forms.Button b12;
		private System.Windows.Forms.Button b11;
		private System.Windows.Forms.Button b15;
		private System.Windows.Forms.Button b19;
		private System.Windows.Forms.Button b18;
		private System.Windows.Forms.Button b17;
		private System.Windows.Forms.Button b16;
		private System.Windows.Forms.Button b14;
		private System.Windows.Forms.Button b13;
		private System.Windows.Forms.Button b25;
		private System.Windows.Forms.Button b29;
		private System.Windows.Forms.Button b28;
		private System.Windows.Forms.Button b27;
		private System.Windows.Forms.Button b26;
		private System.Windows.Forms.Button b24;
		private System.Windows.Forms.Button b23;
		private System.Windows.Forms.Button b22;
		private System.Windows.Forms.Button b21;
		private System.Windows.Forms.Button b31;
		private System.Windows.Forms.Button b32;
		private System.Windows.Forms.Button b33;
		private System.Windows.Forms.Button b34;
		private System.Windows.Forms.Button b35;
		private System.Windows.Forms.Button b39;
		private System.Windows.Forms.Button b36;
		private System.Windows.Forms.Button b38;
		private System.Windows.Forms.Button b37;
		private System.Windows.Forms.Button b41;
		private System.Windows.Forms.Button b42;
		private System.Windows.Forms.Button b43;
		private System.Windows.Forms.Button b44;
		private System.Windows.Forms.Button b45;
		private System.Windows.Forms.Button b46;
		private System.Windows.Forms.Button b47;
		private System.Windows.Forms.Button b48;
		private System.Windows.Forms.Button b49;
		private System.Windows.Forms.Button b51;
		private System.Windows.Forms.Button b52;
		private System.Windows.Forms.Button b53;
		private System.Windows.Forms.Button b54;
		private System.Windows.Forms.Button b55;
		private System.Windows.Forms.Button b56;
		private System.Windows.Forms.Button b57;
		private System.Windows.Forms.Button b58;
		private System.Windows.Forms.Button b59;
		private System.Windows.Forms.Button b61;
		private System.Windows.Forms.Button b62;
		private System.Windows.Forms.Button b63;
		private System.Windows.Forms.Button b64;
		private System.Windows.Forms.Button b65;
		private System.Windows.Forms.Button b66;
		private System.Windows.Forms.Button b67;
		private System.Windows.Forms.Button b68;
		private System.Windows.Forms.Button b69;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button kNie;
		private System.Windows.Forms.Button kTak;
		private System.Windows.Forms.Panel koniecP;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button u5;
		private System.Windows.Forms.Button u7;
		private System.Windows.Forms.Panel MouseP;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Button mLC;
		private System.Windows.Forms.Button mEXIT;
		private System.Windows.Forms.Button mCTRL;
		private System.Windows.Forms.Button mSHIFT;
		private System.Windows.Forms.Button mRC;
		private System.Windows.Forms.Button mDC;
		private System.Windows.Forms.Button mDWN;
		private System.Windows.Forms.Button mR;
		private System.Windows.Forms.Button mL;
		private System.Windows.Forms.Button mUP;
		private System.Windows.Forms.Button u6;
		private System.Windows.Forms.Button u3;
		private System.Windows.Forms.Button u1;
		private System.Windows.Forms.Button u2;
		private System.Windows.Forms.Button u4;
		private System.Windows.Forms.Panel StartP;
		private System.Windows.Forms.Button s18;
		private System.Windows.Forms.Button s17;
		private System.Windows.Forms.Button s16;
		private System.Windows.Forms.Button s15;
		private System.Windows.Forms.Button s14;
		private System.Windows.Forms.Button s13;
		private System.Windows.Forms.Button s12;
		private System.Windows.Forms.Button s11;
		private System.Windows.Forms.Button s10;
		private System.Windows.Forms.Button s9;
		private System.Windows.Forms.Button s8;
		private System.Windows.Forms.Button s7;
		private System.Windows.Forms.Button s6;
		private System.Windows.Forms.Button s5;
		private System.Windows.Forms.Button s4;
		private System.Windows.Forms.Button s3;
		private System.Windows.Forms.Button s2;
		private System.Windows.Forms.Button s1;
		private System.Windows.Forms.Button u8;
		private System.Windows.Forms.Button b50;
		private System.Windows.Forms.Button b40;
		private System.Windows.Forms.Button b30;
		private System.Windows.Forms.Button b20;
		private System.Windows.Forms.Button b10;
		private System.Windows.Forms.Button b00;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button u10;
		private System.Windows.Forms.Button u9;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.CheckBox SHIFT;
		private System.Windows.Forms.CheckBox ALT;
		private System.Windows.Forms.Button c00;
		private System.Windows.Forms.ComboBox jx0SHIFT;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox jz0SHIFT;
		private System.Windows.Forms.TextBox jy0SHIFT;
		private System.Windows.Forms.ComboBox jx0ALT;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox jz0ALT;
		private System.Windows.Forms.TextBox jy0ALT;
		private System.Windows.Forms.Button a0;
		private System.Windows.Forms.Button a;
		private System.Windows.Forms.Button aS0;
		private System.Windows.Forms.Button aS;
		private System.Windows.Forms.Button aA0;
		private System.Windows.Forms.Button aA;
		private System.Windows.Forms.TextBox size;
		private System.Windows.Forms.TextBox sizeSHIFT;
		private System.Windows.Forms.TextBox sizeALT;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.HScrollBar hScrollBar1;
		private System.Windows.Forms.Button sPrzeg;
		private System.Windows.Forms.Button sDzw;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button sUlub;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Button sMinus;
		private System.Windows.Forms.Button sPlus;
		private System.Windows.Forms.HScrollBar mouseSpeed;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Button sOpU;
	}
}
