/*
 * Exposes the style of text drawn in a 3D chart scene: font, color, visibility and the nested
 * background object. Font and Color cross as COM interface pointers in both directions. Background
 * has only a getter, so callers change it by editing the returned IScene3DTextBackground, not by
 * replacing it.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE4685A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IScene3DTextStyle
	{
		[DispId(100)]
		Dorlalix.P5.Interop.Drawing.GxFont Font
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(110)]
		Dorlalix.P5.Interop.Drawing.GxColor Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(120)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[param: In]
			set;
		}

		/// <summary>
		/// In this dual interface the declaration order sets the vtable slots, so reordering these
		/// properties would send early-bound calls to the wrong member.
		/// </summary>
		[DispId(130)]
		Dorlalix.P5.Interop.Chart.IScene3DTextBackground Background
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(130)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
