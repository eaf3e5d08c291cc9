/*
 * Builds the keyboard form and wires it to a background monitor. After the designer creates the
 * controls, Przygotuj gathers the grid, mouse, start, utility and option buttons into one
 * three-index table and the six panels into an array. It then allocates a bLink block, hands it to
 * a MonitorWorker running on its own thread and, when asked, opens a chart on the same block. The
 * constructor then passes the filled arrays, the timer and both public scroll bars to the single
 * ButtonLayoutHelper instance. The constructor's two flags must be stored before Przygotuj runs,
 * because it reads them. Dispose releases the designer container before the base form cleans up.
 */
using System.Drawing;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security;
using System.Resources;


namespace GUI
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button GridButton01;
		private System.Windows.Forms.Button GridButton02;
		private System.Windows.Forms.Button GridButton04;
		private System.Windows.Forms.Button GridButton03;
		private System.Windows.Forms.Button GridButton09;
		private System.Windows.Forms.Button GridButton08;
		private System.Windows.Forms.Button GridButton07;
		private System.Windows.Forms.Button GridButton06;
		private System.Windows.Forms.Button GridButton05;
		private System.Windows.Forms.Button GridButton15;
		private System.Windows.Forms.Button GridButton19;
		private System.Windows.Forms.Button GridButton18;
		private System.Windows.Forms.Button GridButton17;
		private System.Windows.Forms.Button GridButton16;
		private System.Windows.Forms.Button GridButton14;
		private System.Windows.Forms.Button GridButton13;
		private System.Windows.Forms.Button GridButton44;
		private System.Windows.Forms.Button GridButton43;
		private System.Windows.Forms.Button GridButton42;
		private System.Windows.Forms.Button GridButton41;
		private System.Windows.Forms.Button GridButton21;
		private System.Windows.Forms.Button GridButton22;
		private System.Windows.Forms.Button GridButton23;
		private System.Windows.Forms.Button GridButton24;
		private System.Windows.Forms.Button GridButton25;
		private System.Windows.Forms.Button GridButton26;
		private System.Windows.Forms.Button GridButton27;
		private System.Windows.Forms.Button GridButton28;
		private System.Windows.Forms.Button GridButton29;
		private System.Windows.Forms.Button GridButton31;
		private System.Windows.Forms.Button GridButton35;
		private System.Windows.Forms.Button GridButton34;
		private System.Windows.Forms.Button GridButton33;
		private System.Windows.Forms.Button GridButton32;
		private System.Windows.Forms.Button GridButton39;
		private System.Windows.Forms.Button GridButton38;
		private System.Windows.Forms.Button GridButton37;
		private System.Windows.Forms.Button GridButton36;
		private System.Windows.Forms.Button GridButton12;
		private System.Windows.Forms.Button GridButton11;
		private System.Windows.Forms.Button GridButton48;
		private System.Windows.Forms.Button GridButton47;
		private System.Windows.Forms.Button GridButton46;
		private System.Windows.Forms.Button GridButton45;
		private System.Windows.Forms.Button GridButton49;
		private System.Windows.Forms.Button GridButton30;
		private System.Windows.Forms.Button GridButton50;
		private System.Windows.Forms.Button GridButton59;
		private System.Windows.Forms.Button GridButton57;
		private System.Windows.Forms.Button GridButton56;
		private System.Windows.Forms.Button GridButton55;
		private System.Windows.Forms.Button GridButton54;
		private System.Windows.Forms.Button GridButton53;
		private System.Windows.Forms.Button GridButton52;
		private System.Windows.Forms.Button GridButton51;
		private System.Windows.Forms.Button GridButton20;
		private System.Windows.Forms.Button GridButton40;
		private System.Windows.Forms.Button GridButton10;
		private System.Windows.Forms.Button GridButton00;
		private System.Windows.Forms.Button GridButton58;
		private System.Windows.Forms.Button GridButton69;
		private System.Windows.Forms.Button GridButton68;
		private System.Windows.Forms.Button GridButton67;
		private System.Windows.Forms.Button GridButton66;
		private System.Windows.Forms.Button GridButton65;
		private System.Windows.Forms.Button GridButton64;
		private System.Windows.Forms.Button GridButton63;
		private System.Windows.Forms.Button GridButton62;
		private System.Windows.Forms.Button GridButton61;
		private System.Windows.Forms.Panel KeyP;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel StartP;
		private System.Windows.Forms.Button StartButton18;
		private System.Windows.Forms.Button StartButton17;
		private System.Windows.Forms.Button StartButton16;
		private System.Windows.Forms.Button StartButton15;
		private System.Windows.Forms.Button StartButton14;
		private System.Windows.Forms.Button StartButton13;
		private System.Windows.Forms.Button StartButton12;
		private System.Windows.Forms.Button StartButton11;
		private System.Windows.Forms.Button StartButton10;
		private System.Windows.Forms.Button StartButton9;
		private System.Windows.Forms.Button StartButton8;
		private System.Windows.Forms.Button StartButton7;
		private System.Windows.Forms.Button StartButton6;
		private System.Windows.Forms.Button StartButton5;
		private System.Windows.Forms.Button StartButton4;
		private System.Windows.Forms.Button StartButton3;
		private System.Windows.Forms.Button StartButton2;
		private System.Windows.Forms.Button StartButton1;
		/// <summary>
		/// Indexed as [layer, row, column] with sizes 2, 8 and 10, so layer is 0 or 1, row 0 to 7
		/// and column 0 to 9. Przygotuj fills it once, and the same array object is then passed to
		/// ButtonLayoutHelper.
		/// </summary>
		private System.Windows.Forms.Button[,,] buttons;
		/// <summary>
		/// Six panels at indexes 0 to 5, in the order KeyP, MouseP, StartP, panel2, panel3,
		/// koniecP, so panele[1] is MouseP and panele[5] is koniecP.
		/// </summary>
		private System.Windows.Forms.Panel[] panele;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button UtilityButton10;
		private System.Windows.Forms.Button UtilityButton9;
		private System.Windows.Forms.Button UtilityButton8;
		private System.Windows.Forms.Button UtilityButton4;
		private System.Windows.Forms.Button UtilityButton2;
		private System.Windows.Forms.Button UtilityButton5;
		private System.Windows.Forms.Button UtilityButton7;
		private System.Windows.Forms.Button UtilityButton6;
		private System.Windows.Forms.Button UtilityButton3;
		private System.Windows.Forms.Button UtilityButton1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.HScrollBar mouseSpeed;
		private System.Windows.Forms.Button sUlub;
		private System.Windows.Forms.Button SoundButton;
		private System.Windows.Forms.Button OptionsButton;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Button sPrzeg;
		private System.Windows.Forms.Button sMinus;
		private System.Windows.Forms.Button sPlus;
		private System.Windows.Forms.Panel koniecP;
		private System.Windows.Forms.Button NoButton;
		private System.Windows.Forms.Button YesButton;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;



		private Image temp1;
		private Image temp2;
		private Image temp3;
		private Image temp4;
		private Image temp5;
		private Image temp6;
		private Image temp7;
		private Image temp8;

		/// <summary>
		/// Copied from the constructor argument before Przygotuj runs; when true, Przygotuj opens
		/// the chart window.
		/// </summary>
		private bool ShowChart;
		/// <summary>
		/// When true, Przygotuj sets rotate to 1 on the shared block before the monitor thread
		/// starts.
		/// </summary>
		private bool IfRotate;

		/// <summary>
		/// This stays null unless the designer creates a container, and DisposeComponents() relies
		/// on that check.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private unsafe WindowHandle* gFocus;
		private unsafe WindowHandle* WindowHandle;

		/// <summary>
		/// Runs ActiveWorker.RunMonitor. It is marked as a background thread, so it does not keep
		/// the process alive once the foreground threads have ended.
		/// </summary>
		private System.Threading.Thread threadzik;
		/// <summary>
		/// Its blink field points at the same block that the chart, if one is opened, receives.
		/// </summary>
		public MonitorWorker ActiveWorker;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel MouseP;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Button MouseLeftClickButton;
		private System.Windows.Forms.Button mEXIT;
		private System.Windows.Forms.Button MouseCtrlButton;
		private System.Windows.Forms.Button mSHIFT;
		private System.Windows.Forms.Button MouseRightClickButton;
		private System.Windows.Forms.Button MouseDoubleClickButton;
		private System.Windows.Forms.Button MouseDownButton;
		private System.Windows.Forms.Button MouseRightButton;
		private System.Windows.Forms.Button MouseLeftButton;
		private System.Windows.Forms.Button MouseUpButton;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.HScrollBar hScrollBar1;
		/// <summary>
		/// Set to false in the constructor; no code in this form changes it afterwards.
		/// </summary>
		private bool IsClosing;
		private System.Windows.Forms.Timer timer1;
		public System.Windows.Forms.PictureBox pictureBox;
		/// <summary>
		/// Order matters here. Przygotuj copies the control fields as they stand after
		/// InitializeComponent, and the two flags are stored before Przygotuj reads them. buttonset
		/// comes last because buttons and panele stay null until Przygotuj fills them.
		/// </summary>
		public Form1( bool ShowChart, bool IfRotate)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.ShowChart = ShowChart;
			this.IfRotate = IfRotate;
			IsClosing = false;
			Przygotuj();

			// Arrays are reference types, so the helper works on the same buttons and panele
			// objects this form holds; any later change to either array is visible to it.
			ButtonLayoutHelper.getInstance().buttonset(timer1 ,buttons,panele,mouseSpeed,hScrollBar1);
		}
		/// <summary>
		/// Fills buttons with the keyboard's slots as the layout editor numbers them (this form has
		/// no row 0: those slots stay null) and panele with the panels in panel-number order, then
		/// starts the monitor on its own block and, for /W, the chart on the same block.
		/// </summary>
		private unsafe void Przygotuj()
		{
			buttons = new System.Windows.Forms.Button[2, 8, 10];
			// For rows 1 to 6 of layer 0, the first digit of a GridButton name plus one gives the
			// row and the second digit the column. For example, GridButton37 lands at [0, 4, 7].
			buttons[0, 1, 0] = GridButton00;
			buttons[0, 1, 1] = GridButton01;
			buttons[0, 1, 2] = GridButton02;
			buttons[0, 1, 3] = GridButton03;
			buttons[0, 1, 4] = GridButton04;
			buttons[0, 1, 5] = GridButton05;
			buttons[0, 1, 6] = GridButton06;
			buttons[0, 1, 7] = GridButton07;
			buttons[0, 1, 8] = GridButton08;
			buttons[0, 1, 9] = GridButton09;

			buttons[0, 2, 0] = GridButton10;
			buttons[0, 2, 1] = GridButton11;
			buttons[0, 2, 2] = GridButton12;
			buttons[0, 2, 3] = GridButton13;
			buttons[0, 2, 4] = GridButton14;
			buttons[0, 2, 5] = GridButton15;
			buttons[0, 2, 6] = GridButton16;
			buttons[0, 2, 7] = GridButton17;
			buttons[0, 2, 8] = GridButton18;
			buttons[0, 2, 9] = GridButton19;

			buttons[0, 3, 0] = GridButton20;
			buttons[0, 3, 1] = GridButton21;
			buttons[0, 3, 2] = GridButton22;
			buttons[0, 3, 3] = GridButton23;
			buttons[0, 3, 4] = GridButton24;
			buttons[0, 3, 5] = GridButton25;
			buttons[0, 3, 6] = GridButton26;
			buttons[0, 3, 7] = GridButton27;
			buttons[0, 3, 8] = GridButton28;
			buttons[0, 3, 9] = GridButton29;

			buttons[0, 4, 0] = GridButton30;
			buttons[0, 4, 1] = GridButton31;
			buttons[0, 4, 2] = GridButton32;
			buttons[0, 4, 3] = GridButton33;
			buttons[0, 4, 4] = GridButton34;
			buttons[0, 4, 5] = GridButton35;
			buttons[0, 4, 6] = GridButton36;
			buttons[0, 4, 7] = GridButton37;
			buttons[0, 4, 8] = GridButton38;
			buttons[0, 4, 9] = GridButton39;

			buttons[0, 5, 0] = GridButton40;
			buttons[0, 5, 1] = GridButton41;
			buttons[0, 5, 2] = GridButton42;
			buttons[0, 5, 3] = GridButton43;
			buttons[0, 5, 4] = GridButton44;
			buttons[0, 5, 5] = GridButton45;
			buttons[0, 5, 6] = GridButton46;
			buttons[0, 5, 7] = GridButton47;
			buttons[0, 5, 8] = GridButton48;
			buttons[0, 5, 9] = GridButton49;

			buttons[0, 6, 0] = GridButton50;
			buttons[0, 6, 1] = GridButton51;
			buttons[0, 6, 2] = GridButton52;
			buttons[0, 6, 3] = GridButton53;
			buttons[0, 6, 4] = GridButton54;
			buttons[0, 6, 5] = GridButton55;
			buttons[0, 6, 6] = GridButton56;
			buttons[0, 6, 7] = GridButton57;
			buttons[0, 6, 8] = GridButton58;
			buttons[0, 6, 9] = GridButton59;

			buttons[0, 7, 0] = GridButton50;
			buttons[0, 7, 1] = GridButton61;
			buttons[0, 7, 2] = GridButton62;
			buttons[0, 7, 3] = GridButton63;
			buttons[0, 7, 4] = GridButton64;
			buttons[0, 7, 5] = GridButton65;
			buttons[0, 7, 6] = GridButton66;
			buttons[0, 7, 7] = GridButton67;
			buttons[0, 7, 8] = GridButton68;
			buttons[0, 7, 9] = GridButton69;

			// In rows 1 to 6, column 0 of layer 1 reuses the layer-0 column-0 buttons,
			// GridButton00 through GridButton50, so those controls sit in both layers. Columns 1
			// onward hold the mouse, start, utility and option buttons.
			buttons[1, 1, 0] = GridButton00;
			buttons[1, 1, 1] = MouseLeftButton;
			buttons[1, 1, 2] = MouseUpButton;
			buttons[1, 1, 3] = MouseRightButton;
			buttons[1, 1, 4] = MouseDownButton;
			buttons[1, 1, 5] = MouseDoubleClickButton;
			buttons[1, 1, 6] = MouseLeftClickButton;
			buttons[1, 1, 7] = MouseRightClickButton;
			buttons[1, 1, 8] = MouseLeftButton;
			buttons[1, 1, 9] = MouseUpButton;

			buttons[1, 2, 0] = GridButton10;
			buttons[1, 2, 1] = MouseRightButton;
			buttons[1, 2, 2] = MouseDownButton;
			buttons[1, 2, 3] = MouseDoubleClickButton;
			buttons[1, 2, 4] = MouseLeftClickButton;
			buttons[1, 2, 5] = MouseRightClickButton;
			buttons[1, 2, 6] = mSHIFT;
			buttons[1, 2, 7] = MouseCtrlButton;
			// Column 9 of this row is left null, as are columns 2 to 9 of row 6 and column 9 of
			// row 7. Any reader of layer 1 therefore meets empty slots in addition to row 0.
			buttons[1, 2, 8] = mEXIT;

			buttons[1, 3, 0] = GridButton20;
			buttons[1, 3, 1] = StartButton1;
			buttons[1, 3, 2] = StartButton2;
			buttons[1, 3, 3] = StartButton3;
			buttons[1, 3, 4] = StartButton4;
			buttons[1, 3, 5] = StartButton5;
			buttons[1, 3, 6] = StartButton6;
			buttons[1, 3, 7] = StartButton7;
			buttons[1, 3, 8] = StartButton8;
			buttons[1, 3, 9] = StartButton9;

			buttons[1, 4, 0] = GridButton30;
			buttons[1, 4, 1] = StartButton10;
			buttons[1, 4, 2] = StartButton11;
			buttons[1, 4, 3] = StartButton12;
			buttons[1, 4, 4] = StartButton13;
			buttons[1, 4, 5] = StartButton14;
			buttons[1, 4, 6] = StartButton15;
			buttons[1, 4, 7] = StartButton16;
			buttons[1, 4, 8] = StartButton17;
			buttons[1, 4, 9] = StartButton18;

			buttons[1, 5, 0] = GridButton40;
			buttons[1, 5, 1] = UtilityButton1;
			buttons[1, 5, 2] = UtilityButton2;
			buttons[1, 5, 3] = UtilityButton3;
			buttons[1, 5, 4] = UtilityButton4;
			buttons[1, 5, 5] = UtilityButton5;
			buttons[1, 5, 6] = UtilityButton6;
			buttons[1, 5, 7] = UtilityButton7;
			buttons[1, 5, 8] = UtilityButton8;
			buttons[1, 5, 9] = UtilityButton9;

			buttons[1, 6, 0] = GridButton50;
			buttons[1, 6, 1] = UtilityButton10;

			buttons[1, 7, 0] = GridButton62;
			buttons[1, 7, 1] = OptionsButton;
			buttons[1, 7, 2] = SoundButton;
			buttons[1, 7, 3] = sUlub;
			buttons[1, 7, 4] = sPrzeg;
			buttons[1, 7, 5] = sMinus;
			buttons[1, 7, 6] = sPlus;
			buttons[1, 7, 7] = YesButton;
			buttons[1, 7, 8] = NoButton;
			panele = new System.Windows.Forms.Panel[] { KeyP, MouseP, StartP, panel2, panel3, koniecP };

			// The pointer comes from bLink.AllocBlock and is shared by the worker and, under
			// ShowChart, the chart. This form keeps it only through ActiveWorker.blink.
			bLink* block = bLink.AllocBlock();
			ActiveWorker = new MonitorWorker();
			ActiveWorker.blink = block;
			if (IfRotate)
			{
				// This is written before threadzik.Start, so the worker's first read already sees
				// the value. Starting a thread orders the writes made before it ahead of anything
				// the new thread does.
				block->rotate = 1;
			}
			threadzik = new Thread(ActiveWorker.RunMonitor);
			threadzik.IsBackground = true;
			threadzik.Start();
			if (ShowChart)
			{
				// The chart is built after the thread has started, so the monitor may already be
				// using the block when the chart first reads it.
				GuiCharts.EyeBlinkChart chart = new GuiCharts.EyeBlinkChart(block);
				// Below the keyboard, at the screen's bottom left.
				chart.StartPosition = FormStartPosition.Manual;
				// If the working area ends at y = 1040 and the chart is 200 pixels tall, its top
				// sits at y = 840, so its bottom edge meets the working area's bottom at x = 0.
				chart.Location = new Point(0, Screen.PrimaryScreen.WorkingArea.Bottom - chart.Height);
				chart.Show();
			}
		}
		/// <summary>
		/// Only Dispose calls this, and only on its disposing path.
		/// </summary>
		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		protected override void Dispose(bool disposing)
		{
			// disposing is true when Dispose() is called directly and false from a finalizer, when
			// managed objects such as the container may already be gone. Only the direct path
			// releases components.
			if (disposing)
			{
				DisposeComponents();
			}
			// This runs in both cases, so the base form releases its own window handle and child
			// controls.
			base.Dispose(disposing);
		}
	}
}
