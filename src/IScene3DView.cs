/*
 * Groups the top-level settings of a 3D chart view: read-only access to the view-property and
 * lighting objects, plus a background color that can be read or replaced. SceneViewProperty and
 * Lighting have no setters, so they are configured through the objects they return.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE46844-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IScene3DView
	{
		[DispId(100)]
		Dorlalix.P5.Interop.Chart.IScene3DViewProperty SceneViewProperty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(110)]
		Dorlalix.P5.Interop.Chart.IScene3DLighting Lighting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(120)]
		Dorlalix.P5.Interop.Drawing.GxColor BackgroundColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
