/*
 * Holds the four integer edges of the 3D scene's viewport. Each edge has a getter and a setter on
 * its own dispatch ID. Every accessor is marked restricted, which hides it from scripting clients
 * that honour type-library flags.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE46846-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IScene3DViewPort
	{
		/// <summary>
		/// The values are plain ints with no range check on this side, so any rule such as Left
		/// staying below Right, or Top below Bottom, is left to the COM object.
		/// </summary>
		[DispId(100)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			set;
		}
		
		[DispId(110)]
		int Right
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			set;
		}
		
		[DispId(120)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			set;
		}
		
		[DispId(130)]
		int Bottom
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(130)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(130)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			set;
		}
	}
}
