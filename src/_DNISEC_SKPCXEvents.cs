using System.Runtime.InteropServices;

namespace ElraRix
{
	[Guid("E09E6B42-12DA-4B25-810F-59CBCB27DA00")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface _DNISEC_SKPCXEvents
	{
	}
}
