using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElraRix
{
	/// <summary>
	/// Dispatch-only interface, so members are reached by DispId. These IDs must match the
	/// control's.
	/// </summary>
	[Guid("E9B89422-5ED4-4451-988B-F0917B73326B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _DNISEC_SKPCX
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string OperateDiskX([MarshalAs(UnmanagedType.BStr)] string sInputInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();
	}
}
