/*
 * Describes a grid primitive of a 3D scene as a dual COM interface layered on IScene3DPrimitive.
 * It exposes color, opacity, visibility, bitmap index, texturing, selection, Weight and grid Type
 * as read-write properties. Every accessor is an InternalCall that the runtime forwards to the
 * native object. A property's getter and setter share one DispId, so late-bound callers see a
 * single property. Declaration order fixes the vtable layout, so no property may be reordered or
 * inserted between others.
 */
namespace Dorlalix.P5.Interop.Chart {


	/// <summary>
	/// This Guid must match the native interface identifier, because casting a scene object to this
	/// interface makes the runtime call QueryInterface with it.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("ACE4685C-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IScene3DGrid : global::Dorlalix.P5.Interop.Chart.IScene3DPrimitive {
		
		#region Properties
		
		/// <summary>
		/// Color is passed as a COM interface pointer in both directions. What the grid keeps after
		/// a set is up to the native object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(100)]
		global::Dorlalix.P5.Interop.Drawing.GxColor Color {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispId(100)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(100)]
			[param: global::System.Runtime.InteropServices.In()]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Opacity and Textured are marked restricted, which hides them from macro and scripting
		/// clients but leaves them callable from here. Like every bool in this interface, they
		/// cross as the default COM boolean.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(110)]
		bool Opacity {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(110)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(110)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(120)]
		bool Visible {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(120)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(120)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// No range check happens on the managed side. An index the native object rejects comes
		/// back as an exception from the setter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(130)]
		int BitmapIndex {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(130)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(130)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(140)]
		bool Textured {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(140)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(140)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(150)]
		bool Selected {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(150)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(150)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// The declaration constrains neither the unit nor the range of Weight.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(300)]
		double Weight {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(300)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(300)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Type uses the Scene3DGridType enum and crosses as its underlying integer. ComAliasName
		/// records the type library alias, so tools that read the metadata keep the enum's name.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DGridType")]
		[global::System.Runtime.InteropServices.DispId(310)]
		global::Dorlalix.P5.Interop.Chart.Scene3DGridType Type {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DGridType")]
			[global::System.Runtime.InteropServices.DispId(310)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(310)]
			[param: global::System.Runtime.InteropServices.In()]
			[param: global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DGridType")]
			set;
		}
		
		#endregion
	}
}
