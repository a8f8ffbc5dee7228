/*
 * Describes, for COM interop, the background drawn behind 3D scene text: its kind, whether it is
 * shown, and its color. The runtime forwards each accessor straight to the COM object, and the
 * getter and setter of a property share one dispatch ID.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE4685B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IScene3DTextBackground
	{
		[DispId(300)]
		[ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DTextBackgroundType")]
		Scene3DTextBackgroundType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(300)]
			[return: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DTextBackgroundType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(300)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DTextBackgroundType")]
			set;
		}

		[DispId(310)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(310)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(310)]
			[param: In]
			set;
		}

		[DispId(320)]
		Dorlalix.P5.Interop.Drawing.GxColor Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(320)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(320)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
