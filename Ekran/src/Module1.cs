/*
 * Starts the program: Main reads the command-line switches, runs a splash form, then builds Form1
 * hidden and shows a podglad window bound to it before Form1 takes over the message loop. Each
 * step is logged through BlackBox, and the log is closed before Main returns, even when startup
 * throws. Thin OpenCV bindings alongside let callers open camera 0 at a requested size, keeping it
 * only if a first frame can be read.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module1
{
	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe CvMemStorage* cvCreateMemStorage(int blockSize);

	[DllImport("opencv_highgui", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe CvCapture* cvCreateCameraCapture(int index);

	[DllImport("opencv_highgui", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe int cvSetCaptureProperty(CvCapture* capture, int propertyId, double value);

	[DllImport("opencv_highgui", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe _IplImage* cvQueryFrame(CvCapture* capture);

	[DllImport("opencv_highgui", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvReleaseCapture(CvCapture** capture);

	internal static unsafe void InitMvStorage()
	{
		// A block size of 0 lets OpenCV use its default block size.
		mv = cvCreateMemStorage(0);
	}

	internal static unsafe void InitMsStorage()
	{
		ms = cvCreateMemStorage(0);
	}

	internal static unsafe CvCapture* OpenCamera(bLink* bL, int width, int height)
	{
		CvCapture* capture = null;
		try
		{
			// Index 0 picks the first camera; any exception thrown here is swallowed and leaves
			// capture null.
			capture = cvCreateCameraCapture(0);
		}
		catch (Exception)
		{
		}
		// Property ids 3 and 4 are OpenCV's frame width and frame height. If the capture could not
		// be created, capture is still null here.
		cvSetCaptureProperty(capture, 3, width);
		cvSetCaptureProperty(capture, 4, height);
		// Reading one frame is the test: only a capture that delivers a frame goes back to the
		// caller.
		if (cvQueryFrame(capture) != null)
		{
			return capture;
		}
		else
		{
			// The capture that gives no frame is released, so the device is free again.
			cvReleaseCapture(&capture);
			return null;
		}
	}

	internal static unsafe void ShowCameraError(bLink* bL)
	{
		MessageBox.Show("Connectez le webcam!", "ERREUR");
	}

	internal static unsafe void ClearCameraFlag(bLink* bL)
	{
		bL->camera = 0;
	}

	internal static bool isB(string temp)
	{
		// The match ignores case, so /b and /B both count; isB, isW and isO are predicates for
		// Array.Exists over all arguments.
		return temp.ToUpper().Equals("/B");
	}

	internal static bool isW(string temp)
	{
		return temp.ToUpper().Equals("/W");
	}

	internal static bool isO(string temp)
	{
		return temp.ToUpper().Equals("/O");
	}

	[STAThread()]
	internal static int Main(string[] args)
	{
		BlackBox.writeLog("Démarrer le programme");
		bool withChart = false;
		bool optionO = false;
		if (args.Length != 0)
		{
			// Only the first argument is checked for /L, which launches LayoutEditor.exe from the
			// program's folder and returns 0 at once.
			if (args[0].ToUpper().Equals("/L"))
			{
				Process.Start(System.IO.Path.Combine(Application.StartupPath, "LayoutEditor.exe"));
				return 0;
			}
			// The other switches are found in any position and order.
			if (Array.Exists(args, isW))
			{
				withChart = true;
			}
			if (Array.Exists(args, isB))
			{
				BlackBox.writeLog("Commencement du journal", true);
			}
			if (Array.Exists(args, isO))
			{
				optionO = true;
			}
		}
		BlackBox.writeLog("Vérification des paramétres: OK; IfWykres = " + withChart);
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		try
		{
			GUI.Splash splash = new GUI.Splash();
			BlackBox.writeLog("Start créé;");
			// Application.Run blocks until the splash closes, so Form1 is built only after that.
			Application.Run(splash);
			BlackBox.writeLog("Start montré;");
			GUI.Form1 form = new GUI.Form1(withChart, optionO);
			BlackBox.writeLog("Form1 créé;");
			form.Visible = false;
			GUI.podglad pod = new GUI.podglad(form);
			BlackBox.writeLog("Podglad créé;");
			pod.Show();
			BlackBox.writeLog("Podglad montré;");
			// This call holds the message loop until Form1 closes.
			Application.Run(form);
			BlackBox.writeLog("Form commencé;");
		}
		catch (Exception ex)
		{
			// Only the source and stack trace are logged; Main still closes the log and returns 0.
			BlackBox.writeLog(ex.Source + " " + ex.StackTrace);
		}
		BlackBox.closeLog();
		return 0;
	}
}
