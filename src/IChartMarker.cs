/*
 * Declares the dual COM interface of a chart marker, and the runtime forwards each property get
 * and set to the native marker, through the vtable in declaration order or through IDispatch by
 * DispId. It has no base interface, so its slots follow directly after the IDispatch methods, and
 * any change in member order moves them.
 */
namespace Dorlalix.P5.Interop.Chart;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE46823-23ED-4036-9FF0-064D455EFE48")]
public interface IChartMarker
{
	[DispId(10)]
	double Size
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(10)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(20)]
	[ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")]
	ChartMarkerType MarkerType
	{
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")]
		get;
		[DispId(20)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Chart.ChartMarkerType")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(30)]
	Dorlalix.P5.Interop.Drawing.GxPen BorderPen
	{
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(30)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// Typed as the IGxBrush interface, where BorderPen uses a concrete Gx type, and both cross COM
	/// as interface pointers.
	/// </summary>
	[DispId(40)]
	Dorlalix.P5.Interop.Drawing.IGxBrush FillBrush
	{
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[DispId(40)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(50)]
	bool DisplayShadow
	{
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(50)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[DispId(60)]
	IChartShadow Shadow
	{
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Marshalled as a BSTR, the standard COM string, so a null managed string crosses as a null
	/// BSTR.
	/// </summary>
	[DispId(70)]
	string Symbol
	{
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[DispId(70)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	/// <summary>
	/// Restricted and pointer-sized like the legend's InternalObject, so scripting callers do not
	/// see it.
	/// </summary>
	[DispId(80)]
	nint InternalObject
	{
		[DispId(80)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(80)]
		[param: In]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}
}
