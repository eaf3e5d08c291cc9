using System.Runtime.InteropServices;

/// <summary>
/// The block that the monitor (Module1.RunMonitor), the chart and the preview share. It lives in unmanaged
/// memory (AllocBlock) and is read by its byte offsets: 12 the camera flag, 61 the blink flag, 1224
/// the correlation on the chart's scale.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1228)]
public unsafe struct bLink
{
	[FieldOffset(12)] public sbyte camera;
	/// <summary>The latest frame, as the preview shows it; null until the camera gives one.</summary>
	[FieldOffset(16)] public _IplImage* frame;
	/// <summary>Set for /O: the monitor turns each frame by 180°.</summary>
	[FieldOffset(24)] public byte rotate;
	[FieldOffset(61)] public byte blink;
	[FieldOffset(1224)] public int correlation;

	/// <summary>A zeroed block; it stays for the life of the program.</summary>
	public static bLink* AllocBlock()
	{
		bLink* block = (bLink*)Marshal.AllocHGlobal(sizeof(bLink));
		*block = default(bLink);
		return block;
	}
}
