/*
 * Controls the viewpoint of a 3D scene. Position, direction, normal vector and translation are
 * write-only, and each takes all of its coordinates in one call. The two rotations and the scale
 * can also be read back.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE46847-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IScene3DViewPoint
	{
		/// <summary>
		/// The indexer is set-only: viewPoint[x, y] = z sends x and y as index arguments and z as
		/// the assigned value, so all three coordinates reach DispId 100 together.
		/// </summary>
		[IndexerName("Position")]
		[DispId(100)]
		double this[[In] double ValueX, [In] double ValueY]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(100)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// SpecialName marks this as the put accessor for DispId 110. It is declared as a method
		/// because a C# property setter cannot take three separate values.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		void set_Direction([In] double ValueX, [In] double ValueY, [In] double ValueZ);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		void set_NormalVector([In] double ValueX, [In] double ValueY, [In] double ValueZ);

		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		void set_Translation([In] double ValueX, [In] double ValueY, [In] double ValueZ);
		
		[DispId(140)]
		double VerticalRotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(140)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(140)]
			[param: In]
			set;
		}
		
		[DispId(150)]
		double HorizontalRotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			[param: In]
			set;
		}
		
		[DispId(160)]
		double Scale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(160)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(160)]
			[param: In]
			set;
		}
	}
}
