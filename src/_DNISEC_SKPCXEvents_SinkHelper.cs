namespace ElraRix
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DNISEC_SKPCXEvents_SinkHelper : _DNISEC_SKPCXEvents
	{
		/// <summary>
		/// Holds the connection cookie; it stays zero until a connection is made.
		/// </summary>
		public int m_dwCookie;

		internal _DNISEC_SKPCXEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
