/*
 * Declares a dual COM args interface extending IEventArgs, whose one Create method takes a point
 * index and a string passed as a BSTR.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE4F006-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IUiChartPointNameEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In] int PointIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Result);
	}
}
