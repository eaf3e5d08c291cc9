using System.Runtime.CompilerServices;
using System.Windows.Forms;

public unsafe class MonitorWorker
{
	public unsafe bLink* blink;
	
	/// <summary>
	/// blink must be assigned before this runs. It is passed to Module1.RunMonitor after the start
	/// is logged.
	/// </summary>
	public unsafe void RunMonitor()
	{
			BlackBox.writeLog("Start bLink;");
			Module1.RunMonitor(this.blink);
	}
}
