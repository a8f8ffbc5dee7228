/*
 * Holds the scene-wide lighting switches and the set of light sources. UseLighting and
 * HighAccuracy are plain read-write flags. Count and the default indexer give restricted access to
 * the individual IScene3DLightSource objects, which are then configured through that interface.
 * Every accessor is forwarded to the native object, and the declaration order fixes the vtable
 * layout.
 */
namespace Dorlalix.P5.Interop.Chart {


	[global::System.Runtime.InteropServices.Guid("ACE46849-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IScene3DLighting {
		
		#region Properties
		
		[global::System.Runtime.InteropServices.DispId(100)]
		bool UseLighting {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(100)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(100)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(110)]
		bool HighAccuracy {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(110)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(110)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Count can be written as well as read. The native object decides what a change of Count
		/// does to the existing light sources.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(120)]
		int Count {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(120)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(120)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// DispId 0 marks this indexer as the default member for late binding. It is get-only and
		/// restricted, and it returns each light as a COM interface wrapper whose setters act on
		/// the native light.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		global::Dorlalix.P5.Interop.Chart.IScene3DLightSource this[
			[global::System.Runtime.InteropServices.In()]
			int Index] {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispId(0)]
			get;
		}
		
		#endregion
	}
}
