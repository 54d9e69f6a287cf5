using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElraRix
{
	[ComSourceInterfaces(typeof(_DNISEC_SKPCXEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7E777ADB-F89A-49A3-BCC9-76B353AD0775")]
	[ComImport]
	public class BELNEZO_SKPCXClass : _DNISEC_SKPCX, BELNEZO_SKPCX, _DNISEC_SKPCXEvents_Event
	{
		/// <summary>
		/// Calls go through dispatch ID 1. The input and the result are passed as BSTR strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string OperateDiskX([MarshalAs(UnmanagedType.BStr)] string sInputInfo);

		/// <summary>
		/// -552 is the standard about-box dispatch ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
	}
}
