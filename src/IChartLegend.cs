/*
 * Declares the dual COM interface of a chart legend, through which managed code reads and sets the
 * native legend's properties. The runtime forwards each member call to the native object,
 * early-bound through the vtable in declaration order or late-bound through IDispatch by DispId.
 * The members up to TextAngle repeat those of IChartPlacedItem with the same order and DispIds,
 * and the legend's own members follow them. No state is held on the managed side, so every get and
 * set goes to the native object.
 */
namespace Dorlalix.P5.Interop.Chart;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid makes a cast of a runtime-callable wrapper to IChartLegend query the
/// native object for this interface ID, so changing the Guid makes that cast fail.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE46816-23ED-4036-9FF0-064D455EFE48")]
public interface IChartLegend : IChartPlacedItem
{
	/// <summary>
	/// Redeclared with new because a ComImport interface's vtable is built only from the members
	/// declared on it, in source order. The native legend expects the IChartPlacedItem slots first,
	/// so reordering, removing or inserting members here shifts every later slot and misroutes
	/// early-bound calls.
	/// </summary>
	[DispId(100000)]
	new DxChart Chart
	{
		[DispId(100000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(100010)]
	new bool Selected
	{
		[DispId(100010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(100010)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// IndexerName exposes this read-only indexer to COM as a property named Contains that takes a
	/// point and returns a bool, while C# callers still write legend[point].
	/// </summary>
	[IndexerName("Contains")]
	[DispId(100020)]
	new bool this[[In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Drawing.GxPointF Point]
	{
		[DispId(100020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(10001)]
	new bool DisplayShadow
	{
		[DispId(10001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(10001)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// Get only: the shadow object can be read but not replaced through this interface, unlike
	/// BackgroundInfo and BorderPen, which have setters.
	/// </summary>
	[DispId(10002)]
	new IChartShadow Shadow
	{
		[DispId(10002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(10010)]
	new Dorlalix.P5.Interop.Drawing.GxRectF Rectangle
	{
		[DispId(10010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(10010)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(10020)]
	new bool AutoPlacement
	{
		[DispId(10020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(10020)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(10030)]
	new IChartBackgroundInfo BackgroundInfo
	{
		[DispId(10030)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(10030)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(10031)]
	new Dorlalix.P5.Interop.Drawing.GxPen BorderPen
	{
		[DispId(10031)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(10031)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(10032)]
	new bool DisplayBorder
	{
		[DispId(10032)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(10032)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(1010)]
	new string Text
	{
		[DispId(1010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(1010)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(1011)]
	new Dorlalix.P5.Interop.Drawing.GxFont Font
	{
		[DispId(1011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(1011)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(1012)]
	new Dorlalix.P5.Interop.Drawing.GxColor FontColor
	{
		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(1012)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(1020)]
	new double TextAngle
	{
		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(1020)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// First member the legend adds, so new members belong after InternalObject to keep the
	/// existing slots in their positions. ComAliasName only records the type-library alias, and the
	/// value crosses as the enum's underlying integer.
	/// </summary>
	[DispId(4010)]
	[ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAlignment")]
	ChartLegendAlignment Alignment
	{
		[DispId(4010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAlignment")]
		get;
		[DispId(4010)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAlignment")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(4020)]
	int RowCount
	{
		[DispId(4020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(4020)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(4030)]
	int ColCount
	{
		[DispId(4030)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(4030)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(4040)]
	double SymbolRectSize
	{
		[DispId(4040)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(4040)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(4050)]
	bool IsMultiline
	{
		[DispId(4050)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(4050)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(4060)]
	[ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAxisIcon")]
	ChartLegendAxisIcon AxisIcon
	{
		[DispId(4060)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAxisIcon")]
		get;
		[DispId(4060)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartLegendAxisIcon")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(4070)]
	IChartAnimation Animation
	{
		[DispId(4070)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// FRestricted hides this property from type-library browsers and late-bound scripting callers,
	/// and as nint it is 32 or 64 bits wide depending on the process.
	/// </summary>
	[DispId(4099)]
	nint InternalObject
	{
		[DispId(4099)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(4099)]
		[param: In]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}
}
