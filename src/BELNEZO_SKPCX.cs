using System.Runtime.InteropServices;

namespace ElraRix
{
	[CoClass(typeof(BELNEZO_SKPCXClass))]
	[Guid("E9B89422-5ED4-4451-988B-F0917B73326B")]
	[ComImport]
	public interface BELNEZO_SKPCX : _DNISEC_SKPCX, _DNISEC_SKPCXEvents_Event
	{
	}
}
