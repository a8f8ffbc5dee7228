/*
 * Declares the arguments object for the chart's category name event. Its Create hides the base
 * Create through new and takes a point index plus a result marshaled as a VARIANT.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE46887-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IUiChartCategoryNameEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Create([In] int PointIndex, [In] [MarshalAs(UnmanagedType.Struct)] object Result);
	}
}
