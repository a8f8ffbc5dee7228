/*
 * Declares the dual COM interface for chart items that carry a rectangle and placement settings,
 * and serves as the base that IChartLegend extends. Every member is marked new because a ComImport
 * interface gets vtable slots only for members declared on it, so inherited ones must be listed
 * again, and IChartLegend repeats this whole list in the same order. The runtime forwards each
 * call to the native object by vtable slot or by DispId.
 */
namespace Dorlalix.P5.Interop.Chart;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid is the interface ID queried when a wrapper is cast to IChartPlacedItem, so it must
/// match the native type library.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE46813-23ED-4036-9FF0-064D455EFE48")]
public interface IChartPlacedItem : IChartCommonItem
{
	[DispId(100000)]
	new DxChart Chart
	{
		[DispId(100000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// With no MarshalAs, bool crosses COM as a VARIANT_BOOL, in which true is -1 and false is 0.
	/// </summary>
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
	/// The Contains indexer is get-only and takes a GxPointF marshalled as an interface pointer, so
	/// the point is passed as a COM object reference rather than as copied coordinates.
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

	[DispId(10002)]
	new IChartShadow Shadow
	{
		[DispId(10002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// GxRectF likewise crosses as an interface pointer in both directions, and the setter's
	/// parameter is marked In, so nothing is marshalled back to the caller.
	/// </summary>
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
}
