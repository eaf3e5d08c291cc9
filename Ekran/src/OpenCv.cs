using System;

/// <summary>An opaque native window handle.</summary>
public struct WindowHandle { }

/// <summary>OpenCV's opaque capture.</summary>
public struct CvCapture { }

/// <summary>OpenCV's opaque memory storage.</summary>
public struct CvMemStorage { }

/// <summary>
/// OpenCV's IplImage, in its public C layout; the monitor and the preview read size, channels,
/// widthStep and imageData.
/// </summary>
public unsafe struct _IplImage
{
	public int nSize;
	public int ID;
	public int nChannels;
	public int alphaChannel;
	public int depth;
	public fixed byte colorModel[4];
	public fixed byte channelSeq[4];
	public int dataOrder;
	public int origin;
	public int align;
	public int width;
	public int height;
	public IntPtr roi;
	public IntPtr maskROI;
	public IntPtr imageId;
	public IntPtr tileInfo;
	public int imageSize;
	public byte* imageData;
	public int widthStep;
	public fixed int BorderMode[4];
	public fixed int BorderConst[4];
	public byte* imageDataOrigin;
}
