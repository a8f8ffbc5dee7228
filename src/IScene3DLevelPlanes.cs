/*
 * Exposes a native, index-addressed collection of IScene3DPlane objects. Count can be read and
 * written, the default indexer returns one plane, and Remove drops one plane by index.
 */
namespace Dorlalix.P5.Interop.Chart {


	[global::System.Runtime.InteropServices.Guid("ACE46850-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IScene3DLevelPlanes {
		
		#region Properties
		
		[global::System.Runtime.InteropServices.DispId(110)]
		int Count {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(110)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(110)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers can index the
		/// collection object directly. It returns each plane as a COM interface wrapper, and since
		/// it has no setter, a plane slot cannot be replaced through it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		global::Dorlalix.P5.Interop.Chart.IScene3DPlane this[
			[global::System.Runtime.InteropServices.In()]
			int Index] {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispId(0)]
			get;
		}
		
		#endregion
		
		#region Methods
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(120)]
		void Remove(
			[global::System.Runtime.InteropServices.In()]
			int Index);
		
		#endregion

	}
}
