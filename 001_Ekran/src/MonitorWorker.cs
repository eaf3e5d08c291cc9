using System.Runtime.CompilerServices;
using System.Windows.Forms;

public unsafe class thread1
{
	public unsafe bLink* blink;
	
	/// <summary>
	/// blink must be assigned before this runs. It is passed to Module1.qu after the start is
	/// logged.
	/// </summary>
	public unsafe void RunMonitor()
	{
			BlackBox.getInstance();
			BlackBox.writeLog("Start bLink;");
			Module1.qu(this.blink);
	}
}
