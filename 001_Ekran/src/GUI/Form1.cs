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
		/// Filled outside the shown code. Its three dimensions are used as the helper expects them,
		/// so keep the shape when adding buttons.
		/// </summary>
		private System.Windows.Forms.Button[,,] buttons;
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

		private bool ShowChart;
		private bool IfRotate;

		/// <summary>
		/// This stays null unless the designer creates a container, and rw() relies on that check.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// These pointer fields make the class unsafe, so the project has to be built with unsafe
		/// code allowed.
		/// </summary>
		private unsafe WindowHandle* gFocus;
		private unsafe WindowHandle* WindowHandle;

		private System.Threading.Thread threadzik;
		/// <summary>
		/// This is public, so code outside the form can reach the worker directly.
		/// </summary>
		public thread1 ActiveWorker;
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
		/// This starts as false for every new window. It is reset explicitly here, although a bool
		/// field would already default to false.
		/// </summary>
		private bool IsClosing;
		private System.Windows.Forms.Timer timer1;
		public System.Windows.Forms.PictureBox pictureBox;
		/// <summary>
		/// Builds the panel from its designer controls, stores the two display flags and hands the
		/// controls to the shared button helper. ShowChart and IfRotate are only stored here.
		/// </summary>
		public Form1( bool ShowChart, bool IfRotate)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The two flags are stored before Przygotuj() runs, so it sees the values passed in
			// rather than the defaults.
			this.ShowChart = ShowChart;
			this.IfRotate = IfRotate;
			IsClosing = false;
			// This must stay after InitializeComponent(), because that is where the designer
			// controls are created.
			Przygotuj();

			// The helper gets the timer, the button array, the panels and both scroll bars only
			// after Przygotuj() has run. It keeps the array references as they are at this point,
			// so if buttons or panele were later given new arrays, the helper would go on stepping
			// through the old ones.
			ButtonLayoutHelper.getInstance().buttonset(timer1 ,buttons,panele,mouseSpeed,hScrollBar1);
		}
		/// <summary>
		/// Releases the designer component container. It is guarded because components starts as
		/// null and stays null if nothing was ever added to it.
		/// </summary>
		private void rw()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
	}
}
