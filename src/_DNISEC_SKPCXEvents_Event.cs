using System.Runtime.InteropServices;

namespace ElraRix
{
	[ComEventInterface(typeof(_DNISEC_SKPCXEvents), typeof(_DNISEC_SKPCXEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DNISEC_SKPCXEvents_Event
	{
	}
}
