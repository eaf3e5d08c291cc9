using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module1
{
	internal static unsafe CvMemStorage* mv;
	internal static unsafe CvMemStorage* ms;

	/// <summary>The fixed rectangle of the frame where the eyes are looked for; the preview draws it.</summary>
	internal static readonly Rectangle EyeArea = new Rectangle(110, 90, 100, 40);

	/// <summary>Correlation, in percent, under which the eyes count as closed.</summary>
	internal const int BlinkThreshold = 70;

	/// <summary>How far around the eye area, in pixels, the reference is looked for.</summary>
	internal const int EyeMargin = 20;

	private const int CV_BGR2GRAY = 6;
	private const int CV_TM_CCOEFF_NORMED = 5;

	private static unsafe _IplImage* grey;
	private static unsafe _IplImage* reference;
	private static unsafe _IplImage* match;
	private static Rectangle search;
	private static bool open;

	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe _IplImage* cvCreateImage(CvSize size, int depth, int channels);

	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe CvSize cvGetSize(_IplImage* arr);

	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvCopy(_IplImage* src, _IplImage* dst, void* mask);

	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvFlip(_IplImage* src, _IplImage* dst, int flipMode);

	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvSetImageROI(_IplImage* image, CvRect rect);

	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvResetImageROI(_IplImage* image);

	[DllImport("opencv_core", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvMinMaxLoc(_IplImage* arr, double* minVal, double* maxVal, CvPoint* minLoc, CvPoint* maxLoc, void* mask);

	[DllImport("opencv_imgproc", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvCvtColor(_IplImage* src, _IplImage* dst, int code);

	[DllImport("opencv_imgproc", CallingConvention = CallingConvention.Cdecl)]
	public static extern unsafe void cvMatchTemplate(_IplImage* image, _IplImage* templ, _IplImage* result, int method);

	internal static unsafe void AssignBase(std.RawBlock* target, std.RawBlock* source)
	{
		*target = *source;
	}

	/// <summary>
	/// The monitor, on its own background thread: opens the camera, calibrates on the open eyes
	/// while the countdown screen shows, then watches every frame for blinks.
	/// </summary>
	internal static unsafe void RunMonitor(bLink* bL)
	{
		CvCapture* capture = OpenCamera(bL, 320, 240);
		if (capture == null)
		{
			BlackBox.writeLog("Pas de webcam;");
			ShowCameraError(bL);
			ClearCameraFlag(bL);
			return;
		}
		bL->camera = 1;
		BlackBox.writeLog("Webcam ouverte; calibrage");
		// The screens belong to this thread: it pumps their messages between frames until they close.
		// Its message queue exists before the first screen enables its timer, so the timer ticks here.
		Application.DoEvents();
		Ekran.CountdownScreen countdown = new Ekran.CountdownScreen();
		countdown.Show();
		while (!countdown.IsDisposed)
		{
			NextFrame(bL, capture);
			Application.DoEvents();
		}
		search = Rectangle.Intersect(Rectangle.Inflate(EyeArea, EyeMargin, EyeMargin), new Rectangle(0, 0, grey->width, grey->height));
		reference = cvCreateImage(new CvSize(EyeArea.Width, EyeArea.Height), 8, 1);
		match = cvCreateImage(new CvSize(search.Width - EyeArea.Width + 1, search.Height - EyeArea.Height + 1), 32, 1);
		cvSetImageROI(grey, new CvRect(EyeArea));
		cvCopy(grey, reference, null);
		cvResetImageROI(grey);
		BlackBox.writeLog("Référence des yeux ouverts prise;");
		Ekran.InstructionScreen instruction = new Ekran.InstructionScreen();
		instruction.Show();
		while (!instruction.IsDisposed)
		{
			NextFrame(bL, capture);
			Application.DoEvents();
		}
		BlackBox.writeLog("Détection des clins;");
		for (;;)
		{
			NextFrame(bL, capture);
		}
	}

	/// <summary>
	/// Takes the next frame into the block's own image (turned 180° for /O) and its grey copy; once
	/// the reference exists, writes the correlation and marks a blink.
	/// </summary>
	private static unsafe void NextFrame(bLink* bL, CvCapture* capture)
	{
		_IplImage* frame = cvQueryFrame(capture);
		if (frame == null)
		{
			return;
		}
		if (bL->frame == null)
		{
			grey = cvCreateImage(cvGetSize(frame), 8, 1);
			bL->frame = cvCreateImage(cvGetSize(frame), 8, 3);
		}
		if (bL->rotate != 0)
		{
			cvFlip(frame, bL->frame, -1);
		}
		else
		{
			cvCopy(frame, bL->frame, null);
		}
		cvCvtColor(bL->frame, grey, CV_BGR2GRAY);
		if (reference == null)
		{
			return;
		}
		double min, max;
		cvSetImageROI(grey, new CvRect(search));
		cvMatchTemplate(grey, reference, match, CV_TM_CCOEFF_NORMED);
		cvResetImageROI(grey);
		cvMinMaxLoc(match, &min, &max, null, null, null);
		int percent = (int)(max * 100);
		bL->correlation = 200 - 2 * percent;
		if (percent >= BlinkThreshold)
		{
			open = true;
		}
		else if (open)
		{
			open = false;
			bL->blink = 1;
			BlackBox.writeLog("Clin détecté; corrélation " + percent + "%");
			ButtonLayoutHelper.getInstance().blink();
		}
	}
}

/// <summary>OpenCV's CvSize, passed by value.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct CvSize
{
	public int width;
	public int height;

	public CvSize(int width, int height)
	{
		this.width = width;
		this.height = height;
	}
}

/// <summary>OpenCV's CvRect, passed by value.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct CvRect
{
	public int x;
	public int y;
	public int width;
	public int height;

	public CvRect(Rectangle r)
	{
		this.x = r.X;
		this.y = r.Y;
		this.width = r.Width;
		this.height = r.Height;
	}
}

/// <summary>OpenCV's CvPoint.</summary>
[StructLayout(LayoutKind.Sequential)]
public struct CvPoint
{
	public int x;
	public int y;
}
