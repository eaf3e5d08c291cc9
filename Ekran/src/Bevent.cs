/// <summary>
/// Holds only public fields and no logic, so every value starts at zero, null or false until a
/// caller sets it. Each group appears in parallel sets: plain start and end coordinates,
/// SHIFT-suffixed offsets, Alt-prefixed coordinates, and plain, SHIFT and ALT variants of symbol,
/// release, font, size, action and param.
/// </summary>
public class Bevent
{
	public int StartX;
	public int StartY;

	public int StartZ;
	public int EndX;
	public int EndY;
	public int EndZ;
	public int fx0SHIFT;
	public int fy0SHIFT;
	public int fz0SHIFT;
	public int fxSHIFT;
	public int fySHIFT;
	public int fzSHIFT;
	public int AltStartX;
	public int AltStartY;
	public int AltStartZ;
	public int AltEndX;
	public int AltEndY;
	public int AltEndZ;

	public string Symbol;
	public string symSHIFT;
	public string AltSymbol;
	public bool release;
	public bool releaseSHIFT;
	public bool releaseALT;

	public bool font;
	public bool fontSHIFT;
	public bool fontALT;
	public int size;
	public int sizeSHIFT;
	public int sizeAlT;

	public int action;
	public int actionSHIFT;
	public int actionALT;

	public int param;
	public int paramSHIFT;
	public int paramALT;
}
