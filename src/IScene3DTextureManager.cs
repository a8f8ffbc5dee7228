/*
 * Manages the textures available to a 3D scene. Textures are loaded from a stream or a file,
 * counted, and deleted by index. A preview image can be read for each index at a settable preview
 * size, and Count together with the indexer lets callers enumerate the loaded textures.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Chart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[Guid("ACE46853-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IScene3DTextureManager
	{
		/// <summary>
		/// The Stream argument goes through the custom marshaler named here instead of default
		/// interop, so that marshaler's assembly must be loadable at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LoadFromStream([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] System.IO.Stream Value);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(120)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		void Delete([In] int Index);

		/// <summary>
		/// C# reads this as manager[index], while COM clients and the type library see it under the
		/// name PreviewImage.
		/// </summary>
		[IndexerName("PreviewImage")]
		[DispId(140)]
		Dorlalix.P5.Interop.Drawing.GxImage this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(140)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(150)]
		int PreviewSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			[param: In]
			set;
		}
	}
}
