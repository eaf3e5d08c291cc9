/*
 * Edits a keyboard layout whose per-key settings live in the bevent array and are saved to and
 * loaded from layout.xml beside the executable. Przygotuj must run first: it places the form's
 * buttons into the buttons[layer, row, column] grid and lists the panels, and getItem maps the
 * same three indices onto bevent. Clicking a grid button either selects that key for editing and
 * loads its Bevent into the editor controls, or writes its position into one of six start/end
 * fields if a pick button has armed takePos. oznaczPola then repaints those six positions in
 * distinct colours. zmienklawiature relabels layer 0 from the SHIFT and ALT check boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

namespace LayoutEditor
{
    public partial class Form1 : Form
    {
        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label16_Click(object sender, EventArgs e)
        {

        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // The order matters. buttons and panele must exist before anything indexes them, and
            // zmienklawiature reads its captions from bevent, so the file is loaded before
            // relabelling. If loading fails, the error is shown and relabelling uses whatever
            // bevent already held.
            Przygotuj();
            odczytajXML();
            zmienklawiature();
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void textBox86_TextChanged(object sender, EventArgs e)
        {

        }

        private void label29_Click(object sender, EventArgs e)
        {
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The spin box value is used directly as an index into panele.
            ZmienPanel((int)numericUpDown1.Value);
        }
        /// <summary>
        /// Makes only the panel whose index equals numer visible and hides the rest; a number
        /// outside 0..5 hides all six.
        /// </summary>
        public void ZmienPanel(int numer)
        {
            for(int i = 0; i < panele.Length; i++)
            {
                if (i == numer)
                {
                    panele[i].Visible = true;
                }
                else
                {
                    panele[i].Visible = false;
                }
            }
        }
        public void Przygotuj()
        {
            // The grid is [layer, row, column]. Layer 0 holds the keyboard keys: row 0 is the c
            // buttons, and row k+1 holds the b buttons whose names start with bk, so b23 sits at
            // [0, 3, 3]. b02_Click relies on this layout when it parses button names.
            Button[, ,] but = new Button[2, 8, 10];
            but[0, 0, 0] = c00;
            but[0, 0, 1] = c01;
            but[0, 0, 2] = c02;
            but[0, 0, 3] = c03;
            but[0, 0, 4] = c04;
            but[0, 0, 5] = c05;
            but[0, 0, 6] = c06;
            but[0, 0, 7] = c07;
            but[0, 0, 8] = c08;
            but[0, 0, 9] = c09;

            but[0, 1, 0] = b00;
            but[0, 1, 1] = b01;
            but[0, 1, 2] = b02;
            but[0, 1, 3] = b03;
            but[0, 1, 4] = b04;
            but[0, 1, 5] = b05;
            but[0, 1, 6] = b06;
            but[0, 1, 7] = b07;
            but[0, 1, 8] = b08;
            but[0, 1, 9] = b09;

            but[0, 2, 0] = b10;
            but[0, 2, 1] = b11;
            but[0, 2, 2] = b12;
            but[0, 2, 3] = b13;
            but[0, 2, 4] = b14;
            but[0, 2, 5] = b15;
            but[0, 2, 6] = b16;
            but[0, 2, 7] = b17;
            but[0, 2, 8] = b18;
            but[0, 2, 9] = b19;

            but[0, 3, 0] = b20;
            but[0, 3, 1] = b21;
            but[0, 3, 2] = b22;
            but[0, 3, 3] = b23;
            but[0, 3, 4] = b24;
            but[0, 3, 5] = b25;
            but[0, 3, 6] = b26;
            but[0, 3, 7] = b27;
            but[0, 3, 8] = b28;
            but[0, 3, 9] = b29;

            but[0, 4, 0] = b30;
            but[0, 4, 1] = b31;
            but[0, 4, 2] = b32;
            but[0, 4, 3] = b33;
            but[0, 4, 4] = b34;
            but[0, 4, 5] = b35;
            but[0, 4, 6] = b36;
            but[0, 4, 7] = b37;
            but[0, 4, 8] = b38;
            but[0, 4, 9] = b39;

            but[0, 5, 0] = b40;
            but[0, 5, 1] = b41;
            but[0, 5, 2] = b42;
            but[0, 5, 3] = b43;
            but[0, 5, 4] = b44;
            but[0, 5, 5] = b45;
            but[0, 5, 6] = b46;
            but[0, 5, 7] = b47;
            but[0, 5, 8] = b48;
            but[0, 5, 9] = b49;

            but[0, 6, 0] = b50;
            but[0, 6, 1] = b51;
            but[0, 6, 2] = b52;
            but[0, 6, 3] = b53;
            but[0, 6, 4] = b54;
            but[0, 6, 5] = b55;
            but[0, 6, 6] = b56;
            but[0, 6, 7] = b57;
            but[0, 6, 8] = b58;
            but[0, 6, 9] = b59;

            but[0, 7, 0] = b50;
            but[0, 7, 1] = b61;
            but[0, 7, 2] = b62;
            but[0, 7, 3] = b63;
            but[0, 7, 4] = b64;
            but[0, 7, 5] = b65;
            but[0, 7, 6] = b66;
            but[0, 7, 7] = b67;
            but[0, 7, 8] = b68;
            but[0, 7, 9] = b69;


            // Row 0 and column 0 of layer 1 repeat layer-0 buttons, but those are c and b buttons,
            // which b02_Click resolves by name. Other layer-1 rows are only partly filled, and
            // unassigned slots stay null, so znajdzSender's comparisons pass over them.
            but[1, 0, 0] = c00;
            but[1, 0, 1] = c01;
            but[1, 0, 2] = c02;
            but[1, 0, 3] = c03;
            but[1, 0, 4] = c04;
            but[1, 0, 5] = c05;
            but[1, 0, 6] = c06;
            but[1, 0, 7] = c07;
            but[1, 0, 8] = c08;
            but[1, 0, 9] = c09;

            but[1, 1, 0] = b00;
            but[1, 1, 1] = mL;
            but[1, 1, 2] = mUP;
            but[1, 1, 3] = mR;
            but[1, 1, 4] = mDWN;
            but[1, 1, 5] = mDC;
            but[1, 1, 6] = mLC;
            but[1, 1, 7] = mRC;
            but[1, 1, 8] = mL;
            but[1, 1, 9] = mUP;

            but[1, 2, 0] = b10;
            but[1, 2, 1] = mR;
            but[1, 2, 2] = mDWN;
            but[1, 2, 3] = mDC;
            but[1, 2, 4] = mLC;
            but[1, 2, 5] = mRC;
            but[1, 2, 6] = mSHIFT;
            but[1, 2, 7] = mCTRL;
            but[1, 2, 8] = mEXIT;

            but[1, 3, 0] = b20;
            but[1, 3, 1] = s1;
            but[1, 3, 2] = s2;
            but[1, 3, 3] = s3;
            but[1, 3, 4] = s4;
            but[1, 3, 5] = s5;
            but[1, 3, 6] = s6;
            but[1, 3, 7] = s7;
            but[1, 3, 8] = s8;
            but[1, 3, 9] = s9;

            but[1, 4, 0] = b30;
            but[1, 4, 1] = s10;
            but[1, 4, 2] = s11;
            but[1, 4, 3] = s12;
            but[1, 4, 4] = s13;
            but[1, 4, 5] = s14;
            but[1, 4, 6] = s15;
            but[1, 4, 7] = s16;
            but[1, 4, 8] = s17;
            but[1, 4, 9] = s18;


            but[1, 5, 0] = b40;
            but[1, 5, 1] = u1;
            but[1, 5, 2] = u2;
            but[1, 5, 3] = u3;
            but[1, 5, 4] = u4;
            but[1, 5, 5] = u5;
            but[1, 5, 6] = u6;
            but[1, 5, 7] = u7;
            but[1, 5, 8] = u8;
            but[1, 5, 9] = u9;

            but[1, 6, 0] = b50;
            but[1, 6, 1] = u10;

            but[1, 7, 0] = b62;
            but[1, 7, 1] = sOpU;
            but[1, 7, 2] = sDzw;
            but[1, 7, 3] = sUlub;
            but[1, 7, 4] = sPrzeg;
            but[1, 7, 5] = sMinus;
            but[1, 7, 6] = sPlus;
            but[1, 7, 7] = kTak;
            but[1, 7, 8] = kNie;
            buttons = but;
            // The order of this array fixes the numbers that ZmienPanel and numericUpDown1 use: 0
            // is KeyP and 5 is koniecP.
            panele = new Panel[] {KeyP, MouseP, StartP, panel2, panel3, koniecP };
        }
        /// <summary>
        /// ia picks the mode whose font is applied: 0 normal, 1 SHIFT, 2 ALT; any other value does
        /// nothing. A size of 0 leaves the button's current font in place. When the mode's font
        /// flag is true, the key gets Wingdings with GDI character set 2 at that point size;
        /// otherwise it gets Arial at that size.
        /// </summary>
        public void changeButt(int ix, int iy, int iz, int ia)
        {
            if (ia == 0)
            {
                if (getItem(ix, iy, iz).size != 0)
                {
                    if (getItem(ix, iy, iz).font)
                        buttons[ix, iy, iz].Font =new System.Drawing.Font("Wingdings",getItem(ix, iy, iz).size, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
                    else
                        buttons[ix, iy, iz].Font = new System.Drawing.Font("Arial", getItem(ix, iy, iz).size);
                }
            }
            else if (ia == 1)
            {
                if (getItem(ix, iy, iz).sizeSHIFT != 0)
                {
                    if (getItem(ix, iy, iz).fontSHIFT)
                        buttons[ix, iy, iz].Font = new System.Drawing.Font("Wingdings", getItem(ix, iy, iz).sizeSHIFT, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
                    else
                        buttons[ix, iy, iz].Font = new System.Drawing.Font("Arial", getItem(ix, iy, iz).sizeSHIFT);
                }
            }
            else if (ia == 2)
            {
                if (getItem(ix, iy, iz).sizeAlT != 0)
                {
                    if (getItem(ix, iy, iz).fontALT)
                        buttons[ix, iy, iz].Font = new System.Drawing.Font("Wingdings", getItem(ix, iy, iz).sizeAlT, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
                    else
                        buttons[ix, iy, iz].Font = new System.Drawing.Font("Arial", getItem(ix, iy, iz).sizeAlT);
                }
            }
        }
        /// <summary>
        /// Only layer 0 rows 1 to 7 and columns 1 to 9 are relabelled; row 0 (the c buttons) and
        /// column 0 keep their captions. The j loop runs 0..6 and indexes row j + 1. getItem
        /// indices stay below 80 here: row 7, column 9 gives 0*80 + 70 + 9 = 79.
        /// </summary>
        public void zmienklawiature()
        {
            if (SHIFT.Checked && !ALT.Checked)
            {
                for (int i = 1; i < 10; i++)
                {
                    for (int j = 0; j < 7; j++)
                    {
                        buttons[0, j + 1, i].Text = getItem(0, j + 1, i).symSHIFT;
                        changeButt(0, j + 1, i, 1);

                    }
                }
            }
            else if (!SHIFT.Checked && ALT.Checked)
            {
                for (int i = 1; i < 10; i++)
                {
                    for (int j = 0; j < 7; j++)
                    {
                        buttons[0, j + 1, i].Text = getItem(0, j + 1, i).AltSymbol;
                        changeButt(0, j + 1, i, 2);

                    }
                }
            }
            else if (SHIFT.Checked && ALT.Checked)
            {
                // With SHIFT and ALT both on, column 1 is skipped and keeps its previous caption.
                // The other columns show the alt symbol upper-cased in the current culture, using
                // the alt font. A null AltSymbol throws here.
                for (int i = 2; i < 10; i++)
                {
                    for (int j = 0; j < 7; j++)
                    {
                        buttons[0, j + 1, i].Text = getItem(0, j + 1, i).AltSymbol.ToUpper();
                        changeButt(0, j + 1, i, 2);

                    }
                }
            }
            else
            {
                for (int i = 1; i < 10; i++)
                {
                    for (int j = 0; j < 7; j++)
                    {
                        // With neither SHIFT nor ALT checked, each key shows its plain symbol with
                        // the normal-mode font.
                        buttons[0, j + 1, i].Text = getItem(0, j + 1, i).Symbol;
                        changeButt(0, j + 1, i, 0);
                    }
                }
            }

        }
        /// <summary>
        /// Copies every field of the key's Bevent into the editor and writes nothing back. For each
        /// of the six start/end positions, x becomes a list index and y and z become text. It also
        /// fills in the action index, argument, release flag, symbol, font choice and size for each
        /// of the three modes.
        /// </summary>
        private void wczytajBevent(int ix, int iy, int iz)
        {
            jx0.SelectedIndex = getItem(ix, iy, iz).StartX;
            jx.SelectedIndex = getItem(ix, iy, iz).EndX;
            jx0SHIFT.SelectedIndex = getItem(ix, iy, iz).fx0SHIFT;
            jxSHIFT.SelectedIndex = getItem(ix, iy, iz).fxSHIFT;
            jx0ALT.SelectedIndex = getItem(ix, iy, iz).AltStartX;
            jxALT.SelectedIndex = getItem(ix, iy, iz).AltEndX;
            jy0.Text = getItem(ix, iy, iz).StartY.ToString();
            jy.Text = getItem(ix, iy, iz).EndY.ToString();
            jy0SHIFT.Text = getItem(ix, iy, iz).fy0SHIFT.ToString();
            jySHIFT.Text = getItem(ix, iy, iz).fySHIFT.ToString();
            jy0ALT.Text = getItem(ix, iy, iz).AltStartY.ToString();
            jyALT.Text = getItem(ix, iy, iz).AltEndY.ToString();
            jz0.Text = getItem(ix, iy, iz).StartZ.ToString();
            jz.Text = getItem(ix, iy, iz).EndZ.ToString();
            jz0SHIFT.Text = getItem(ix, iy, iz).fz0SHIFT.ToString();
            jzSHIFT.Text = getItem(ix, iy, iz).fzSHIFT.ToString();

            jz0ALT.Text = getItem(ix, iy, iz).AltStartZ.ToString();
            jzALT.Text = getItem(ix, iy, iz).AltEndZ.ToString();

            akcjaZERO.SelectedIndex = getItem(ix, iy, iz).action;
            akcjaSHIFT.SelectedIndex = getItem(ix, iy, iz).actionSHIFT;
            akcjaALT.SelectedIndex = getItem(ix, iy, iz).actionALT;
            argZERO.Text = getItem(ix, iy, iz).param.ToString();
            argSHIFT.Text = getItem(ix, iy, iz).paramSHIFT.ToString();
            argALT.Text = getItem(ix, iy, iz).paramALT.ToString();
            checkBox1.Checked = getItem(ix, iy, iz).release;
            checkBox2.Checked = getItem(ix, iy, iz).releaseSHIFT;
            checkBox3.Checked = getItem(ix, iy, iz).releaseALT;
            symbol.Text = getItem(ix, iy, iz).Symbol;
            symbolSHIFT.Text = getItem(ix, iy, iz).symSHIFT;
            symbolALT.Text = getItem(ix, iy, iz).AltSymbol;

            // A font flag maps to list index 0 when false and 1 when true, the same meaning
            // changeButt gives it (true selects Wingdings).
            if (getItem(ix, iy, iz).font == false)
                comboBox3.SelectedIndex = 0;
            else
                comboBox3.SelectedIndex = 1;

            if (getItem(ix, iy, iz).fontSHIFT == false)
                comboBox2.SelectedIndex = 0;
            else
                comboBox2.SelectedIndex = 1;

            if (getItem(ix, iy, iz).fontALT == false)
                comboBox1.SelectedIndex = 0;
            else
                comboBox1.SelectedIndex = 1;

            size.Text = getItem(ix, iy, iz).size.ToString();
            sizeSHIFT.Text = getItem(ix, iy, iz).sizeSHIFT.ToString();
            sizeALT.Text = getItem(ix, iy, iz).sizeAlT.ToString();
        }
        /// <summary>
        /// Searches only layer 1, column by column, and encodes the first match as row * 10 +
        /// column. For example, mR is stored at both [1,1,3] and [1,2,1], and the column-1 slot is
        /// reached first, so the result is 21. Returns -1 when no slot holds the sender.
        /// </summary>
        private int znajdzSender(object sender)
        {
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (sender == buttons[1, j, i])
                        return j * 10 + i;
                }
            }
            return -1;
        }
        /// <summary>
        /// Shared click handler for the grid buttons. It derives the clicked key's layer (ia), row
        /// and column. If takePos has a field armed, it stores that position there; otherwise it
        /// makes the key the one being edited.
        /// </summary>
        private void b02_Click(object sender, EventArgs e)
        {
            Button but = (Button)sender;
            String iyS;
            String izS;
            int iy;
            int iz;
            int ia;
            // A name starting with c maps straight to layer 0: c05 gives row 0, column 5. Names
            // need at least three characters, or Substring throws, and a non-digit character
            // leaves 0 from TryParse.
            if (but.Name.Substring(0, 1).Equals("c"))
            {
                iyS = but.Name.Substring(1, 1);
                izS = but.Name.Substring(2, 1);
                int.TryParse(iyS, out iy);
                int.TryParse(izS, out iz);
                ia = 0;
            }
            else if (but.Name.Substring(0, 1).Equals("b"))
            {
                iyS = but.Name.Substring(1, 1);
                izS = but.Name.Substring(2, 1);
                int.TryParse(iyS, out iy);
                int.TryParse(izS, out iz);
                // A b button sits one row lower in the grid than its name says, so b23 becomes row
                // 3, column 3, and iyS is rebuilt so the text fields receive the adjusted row.
                iy = iy + 1;
                iyS = "" + iy;
                izS = but.Name.Substring(2, 1);
                ia = 0;
            }
            else
            {
                ia = 1;
                // Any other name is looked up in layer 1. When it is not found, nr is -1, and C#
                // integer division and remainder give row 0 and column -1, which later indexing
                // rejects.
                int nr = znajdzSender(sender);
                iy = nr / 10;
                iz = nr % 10;
                iyS = "" + iy;
                izS = "" + iz;
            }
            // takePos 0 to 5 selects, in order: normal start, normal end, SHIFT start, SHIFT end,
            // ALT start, ALT end. ia is written as the x list index, so list entry 0 means layer 0
            // and entry 1 means layer 1.
            switch (takePos)
            {
                case 0:
                    jy0.Text = iyS;
                    jz0.Text = izS;
                    jx0.SelectedIndex = ia;
                    break;
                case 1:
                    jy.Text = iyS;
                    jz.Text = izS;
                    jx.SelectedIndex = ia;
                    break;
                case 2:
                    jy0SHIFT.Text = iyS;
                    jz0SHIFT.Text = izS;
                    jx0SHIFT.SelectedIndex = ia;
                    break;
                case 3:
                    jySHIFT.Text = iyS;
                    jzSHIFT.Text = izS;
                    jxSHIFT.SelectedIndex = ia;
                    break;
                case 4:
                    jy0ALT.Text = iyS;
                    jz0ALT.Text = izS;
                    jx0ALT.SelectedIndex = ia;
                    break;
                case 5:
                    jyALT.Text = iyS;
                    jzALT.Text = izS;
                    jxALT.SelectedIndex = ia;
                    break;
                // With no pick armed, the previously selected key's text goes back to black and
                // the new key turns deep pink. The empty catches swallow the exception when a
                // stored or derived index is out of range, such as column -1.
                default:
                    try
                    {
                        buttons[aktx, akty, aktz].ForeColor = Color.Black;
                    }
                    catch (Exception)
                    {
                    }
                    aktx = ia;
                    akty = iy;
                    aktz = iz;

                    try
                    {
                        buttons[aktx, akty, aktz].ForeColor = Color.DeepPink;
                    }
                    catch (Exception)
                    {
                    }
                    // aktx, akty and aktz remember the edited key between clicks so the next
                    // selection can restore its colour. wczytajBevent then fills the editor from
                    // that key's Bevent.
                    wczytajBevent(ia, iy, iz);
                    break;



            }
            // Picking is one-shot: takePos returns to -1 after every click, so the next click
            // selects a key again unless a pick button is pressed first.
            takePos = -1;
            oznaczPola();
        }
        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {
            // Repaints the position markers whenever the text of the control wired to this handler
            // changes.
            oznaczPola();
        }

        /// <summary>
        /// Works in two passes over shared fields. First it whitens the six positions remembered
        /// from the previous call. Then it re-reads x from each list's SelectedIndex and y and z
        /// from the text boxes, and paints the new positions. These fields change only here, so the
        /// next call whitens exactly what this one painted. A SelectedIndex of -1 means no layer is
        /// chosen and skips that marker.
        /// </summary>
        private void oznaczPola()
        {
            try
            {
                if(x0!=-1)
                {
                    buttons[x0, y0, z0].BackColor = Color.White;
                }
                
            }
            catch (Exception)
            {
            }
            try
            {
                if (x!=-1)
                {
                    buttons[x, y, z].BackColor = Color.White;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (x0SHIFT != -1)
                {
                    buttons[x0SHIFT, y0SHIFT, z0SHIFT].BackColor = Color.White;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (xSHIFT != -1)
                {
                    buttons[xSHIFT, ySHIFT, zSHIFT].BackColor = Color.White;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (x0ALT != -1)
                {
                    buttons[x0ALT, y0ALT, z0ALT].BackColor = Color.White;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (xALT != -1)
                {
                    buttons[xALT, yALT, zALT].BackColor = Color.White;
                }
            }
            catch (Exception)
            {
            }
            // x values are stored before any parsing, so the next call's whitening pass uses them
            // even when the y or z parse below fails.
            x0 = jx0.SelectedIndex;
            x = jx.SelectedIndex;

            x0SHIFT = jx0SHIFT.SelectedIndex;
            xSHIFT = jxSHIFT.SelectedIndex;

            x0ALT = jx0ALT.SelectedIndex;
            xALT = jxALT.SelectedIndex;
            // Paint order decides which colour shows when positions coincide: ALT end purple, ALT
            // start orange, SHIFT end blue, SHIFT start yellow, normal end red, normal start
            // green. Green paints last and wins. Out-of-range coordinates throw
            // IndexOutOfRangeException, which the empty catches swallow.
            try
            {
                // If the y text fails to parse, TryParse sets y to 0 and && skips the z parse, so
                // z keeps its old value. Nothing is painted, but those values are what the next
                // call whitens.
                if (int.TryParse(jyALT.Text, out yALT) && int.TryParse(jzALT.Text, out zALT))
                {
                    if (xALT != -1)
                    {
                        buttons[xALT, yALT, zALT].BackColor = Color.Purple;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (int.TryParse(jy0ALT.Text, out y0ALT) && int.TryParse(jz0ALT.Text, out z0ALT))
                {
                    if (x0ALT != -1)
                    {
                        buttons[x0ALT, y0ALT, z0ALT].BackColor = Color.Orange;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (int.TryParse(jySHIFT.Text, out ySHIFT) && int.TryParse(jzSHIFT.Text, out zSHIFT))
                {
                    if (xSHIFT != -1)
                    {
                        buttons[xSHIFT, ySHIFT, zSHIFT].BackColor = Color.Blue;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (int.TryParse(jy0SHIFT.Text, out y0SHIFT) && int.TryParse(jz0SHIFT.Text, out z0SHIFT))
                {
                    if (x0SHIFT != -1)
                    {
                        buttons[x0SHIFT, y0SHIFT, z0SHIFT].BackColor = Color.Yellow;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (int.TryParse(jy.Text, out y) && int.TryParse(jz.Text, out z))
                {
                    if (x != -1)
                    {
                        buttons[x, y, z].BackColor = Color.Red;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (int.TryParse(jy0.Text, out y0) && int.TryParse(jz0.Text, out z0))
                {
                    if (x0 != -1)
                    {
                        buttons[x0, y0, z0].BackColor = Color.Green;
                    }
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (int.TryParse(jy0.Text, out y0) && int.TryParse(jz0.Text, out z0))
                {
                    if (x0 != -1)
                    {
                        buttons[x0, y0, z0].BackColor = Color.Green;
                    }
                }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Flattens [layer, row, column] into bevent as layer * 80 + row * 10 + column; for
        /// example, (1, 2, 3) gives 80 + 20 + 3 = 103. The highest grid slot, (1, 7, 9), reaches
        /// index 159, so every slot needs bevent to hold at least 160 entries.
        /// </summary>
        private Bevent getItem(int ix, int iy, int iz)
        {
            return bevent[ix * 80 + iy * 10 + iz];
        }
        /// <summary>
        /// Each of the six pick buttons arms its own takePos value. Pressing the armed button again
        /// cancels to -1, and pressing a different one switches to it directly. The value is
        /// consumed by the next grid click in b02_Click.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if(sender==a0)
            {
                if(takePos==0)
                    takePos = -1;
                else
                    takePos = 0;
            }
            else if(sender==a)
            {
                if (takePos == 1)
                    takePos = -1;
                else
                    takePos = 1;
            }
            else if(sender==aS0)
            {
                if (takePos == 2)
                    takePos = -1;
                else
                    takePos = 2;
            }
            else if(sender==aS)
            {
                if (takePos == 3)
                    takePos = -1;
                else
                    takePos = 3;
            }
            else if(sender==aA0)
            {
                if (takePos == 4)
                    takePos = -1;
                else
                    takePos = 4;
            }
            else if(sender==aA)
            {
                if (takePos == 5)
                    takePos = -1;
                else
                    takePos = 5;
            }

        }
        private void button2_Click(object sender, EventArgs e)
        {
            // Writes the whole bevent array as XML. Because the file is emptied on opening, an
            // exception during serialization leaves it empty or partly written, and the message is
            // shown in a box.
            FileStream myStream = null;
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Bevent[]));
                // FileMode.Create makes layout.xml when it is missing and empties it otherwise.
                myStream = new FileStream(Application.StartupPath + @"\layout.xml", FileMode.Create);
                ser.Serialize(myStream, bevent);
                myStream.Close();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "ERREUR");
            }
            finally
            {
                // On success Close runs twice, and FileStream allows the repeated call. This call
                // also closes the stream when serialization threw before the explicit Close.
                myStream?.Close();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Reloads from disk but does not relabel; the keys keep showing their old captions
            // until zmienklawiature runs again.
            odczytajXML();
        }
        /// <summary>
        /// Replaces bevent with the array stored in layout.xml. A missing file or bad XML shows the
        /// exception message and leaves bevent as it was.
        /// </summary>
        private void odczytajXML()
        {
            FileStream myStream = null;
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Bevent[]));
                myStream = new FileStream(Application.StartupPath + @"\layout.xml", FileMode.Open);
                System.Xml.XmlTextReader textReader = new System.Xml.XmlTextReader(myStream);
                // With a null XmlResolver, the reader does not fetch external resources such as
                // DTDs or external entities that the file refers to.
                textReader.XmlResolver = null;
                // A file that fails to deserialize throws here, before the clear, so bevent keeps
                // its previous content.
                Bevent[] wczytane = ser.Deserialize(textReader) as Bevent[];
                // The old array is reset to default values before the reference is swapped, so any
                // other holder of that array sees the cleared entries. The loaded array has
                // whatever length the file had; with fewer than 160 entries, getItem throws for
                // the higher slots.
                System.Array.Clear(bevent, 0, bevent.Length);
                bevent = wczytane;
                myStream.Close();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "ERREUR");
            }
            finally
            {
                myStream?.Close();
            }
        }

    }
}
