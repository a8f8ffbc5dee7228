/*
 * Gives read-only access to the three objects that define how the 3D scene is viewed: viewport,
 * viewpoint and projection. Each is returned as a COM interface and changed through its own
 * members, and only ViewPort is marked restricted.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE46845-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IScene3DViewProperty
	{
		[DispId(100)]
		Dorlalix.P5.Interop.Chart.IScene3DViewPort ViewPort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(110)]
		Dorlalix.P5.Interop.Chart.IScene3DViewPoint ViewPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(120)]
		Dorlalix.P5.Interop.Chart.IScene3DProjection Projection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
