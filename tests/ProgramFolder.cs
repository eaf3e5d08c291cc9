using System.IO;
using System.Runtime.InteropServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The programs read their files from Application.StartupPath, the folder of the process's first
/// argument; under the test host that is the SDK's folder. Use() points it at bin/, where the
/// programs, their data files and the stand-ins are.
/// </summary>
internal static class ProgramFolder
{
	[DllImport("__Internal")]
	private static extern int mono_runtime_set_main_args(int argc, string[] argv);

	public static readonly string Path = System.IO.Path.GetDirectoryName(typeof(ProgramFolder).Assembly.Location);

	public static void Use()
	{
		mono_runtime_set_main_args(1, new[] { System.IO.Path.Combine(Path, "Ekran.exe") });
	}
}
