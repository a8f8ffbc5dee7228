/*
 * Declares the arguments object for the chart's category format event, whose Create takes the
 * result as a BSTR string and hides the base Create through new. A second interface with the same
 * GUID and no added members lets the same COM object be used under the class-style name.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE46888-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IUiChartCategoryFormatEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		new void Create([In] [MarshalAs(UnmanagedType.BStr)] string Result);
	}

	[ComImport, Guid("ACE46888-23ED-4036-9FF0-064D455EFE48")]
	public interface UiChartCategoryFormatEventArgs : IUiChartCategoryFormatEventArgs { }
}
