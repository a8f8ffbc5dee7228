/*
 * Declares the dual COM interface of the args an OnGetDataValue handler receives; the handler
 * answers by calling Create with two indices, two values and a result flag.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE4F004-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IUiChartGetDataValueEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
	{
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In] int SerieIndex, [In] int PointIndex, [In] double Value, [In] double Value2, [In] bool Result);
	}
}
