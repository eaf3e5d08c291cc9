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
		mv = cvCreateMemStorage(0);
	}

	internal static unsafe void InitMsStorage()
	{
		ms = cvCreateMemStorage(0);
	}

	internal static unsafe CvCapture* OpenCamera(bLink* bL, int width, int height)
	{
		CvCapture* result = null;
		CvCapture* result2;
		try
		{
			result = cvCreateCameraCapture(0);
		}
		catch (Exception)
		{
		}
		// Property ids 3 and 4 are OpenCV's frame width and frame height. If the capture could not
		// be created, result is still null here.
		cvSetCaptureProperty(result, 3, width);
		cvSetCaptureProperty(result, 4, height);
		_IplImage* result3 = null;
		// A camera counts as usable only if one frame can actually be read; otherwise null is
		// returned so the caller can warn that no webcam is connected.
		result3 = cvQueryFrame(result);
		if (result3 != null)
		{
			result2 = result;
		}
		else
		{
			// The capture that gives no frame is released, so the device is free again.
			cvReleaseCapture(&result);
			result2 = null;
		}
		return result2;
	}

	internal static unsafe void ShowCameraError(bLink* bL)
	{
		MessageBox.Show("Connectez le webcam!", "ERREUR");
	}

	internal static unsafe void ClearCameraFlag(bLink* bL)
	{
		*((sbyte*)bL + 12) = 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool isB(string temp)
	{
		bool result = temp.ToUpper().Equals("/B");
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool isW(string temp)
	{
		bool result = temp.ToUpper().Equals("/W");
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool isO(string temp)
	{
		bool result = temp.ToUpper().Equals("/O");
		return result;
	}

	[STAThread()]
	internal static int Main(string[] args)
	{
		GUI.Form1 form;
		bool withChart;
		Exception ex;
		int result = 0;
		bool optionO;
		GUI.podglad pod;
		GUI.Splash splash = null;
		form = null;
		pod = null;
		ex = null;
		BlackBox.getInstance();
		BlackBox.writeLog("Démarrer le programme");
		withChart = false;
		optionO = false;
		if (args.Length != 0)
		{
			// "/L" is honoured only as the first argument and starts the layout editor instead of
			// the camera program; the other switches may appear anywhere and in any case.
			if (args[0].ToUpper().Equals("/L"))
			{
				Process.Start(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "LayoutEditor.exe"));
				result = 0;
				return result;
			}
			if (Array.Exists(args, isW))
			{
				withChart = true;
			}
			if (Array.Exists(args, isB))
			{
				BlackBox.getInstance();
				BlackBox.writeLog("Commencement du journal", true);
			}
			if (Array.Exists(args, isO))
			{
				optionO = true;
			}
		}
		BlackBox.getInstance();
		BlackBox.writeLog("Vérification des paramétres: OK; IfWykres = " + withChart);
		System.Windows.Forms.Application.EnableVisualStyles();
		System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
		try
		{
			splash = new GUI.Splash();
			BlackBox.getInstance();
			BlackBox.writeLog("Start créé;");
			// Run blocks until the splash form closes, so the main form is only built after the
			// splash has finished.
			System.Windows.Forms.Application.Run(splash);
			BlackBox.getInstance();
			BlackBox.writeLog("Start montré;");
			form = new GUI.Form1(withChart, optionO);
			BlackBox.getInstance();
			BlackBox.writeLog("Form1 créé;");
			// Form1 stays hidden; the preview window is the one the user sees, while Run(form)
			// below keeps the message loop alive until Form1 closes.
			form.Visible = false;
			pod = new GUI.podglad(form);
			BlackBox.getInstance();
			BlackBox.writeLog("Podglad créé;");
			pod.Show();
			BlackBox.getInstance();
			BlackBox.writeLog("Podglad montré;");
			System.Windows.Forms.Application.Run(form);
			BlackBox.getInstance();
			BlackBox.writeLog("Form commencé;");
		}
		catch (Exception caught)
		{
			ex = caught;
			BlackBox.getInstance();
			BlackBox.writeLog(ex.Source + " " + ex.StackTrace);
		}
		BlackBox.getInstance();
		// The log is closed on every path except the "/L" early return.
		BlackBox.closeLog();
		result = 0;
		return result;
	}
}
