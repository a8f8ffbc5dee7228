/*
 * Configures one native light source of a 3D scene: its on/off state, light type, three
 * attenuation factors, exponent, cutoff, position, direction, and ambient and diffuse colors.
 * Every member is restricted, which hides it from macro clients. Only TurnedOn and Type have
 * getters, so managed code can push every other setting in but cannot read it back. Position,
 * direction and the colors each take several doubles in one call, through an indexed setter or a
 * set_ method.
 */
namespace Dorlalix.P5.Interop.Chart {


	[global::System.Runtime.InteropServices.Guid("ACE4684A-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IScene3DLightSource {
		
		#region Properties
		
		[global::System.Runtime.InteropServices.DispId(100)]
		bool TurnedOn {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(100)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(100)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Type crosses as the enum's underlying integer. ComAliasName keeps the Scene3DLightType
		/// name in the type library view.
		/// </summary>
		[global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DLightType")]
		[global::System.Runtime.InteropServices.DispId(110)]
		global::Dorlalix.P5.Interop.Chart.Scene3DLightType Type {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DLightType")]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(110)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(110)]
			[param: global::System.Runtime.InteropServices.In()]
			[param: global::System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DLightType")]
			set;
		}
		
		/// <summary>
		/// The three attenuation properties have setters only. This interface has no getter for
		/// them, so their current values cannot be read back here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(150)]
		double ConstantAttenuation {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(150)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(160)]
		double LinearAttenuation {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(160)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(170)]
		double QuadraticAttenuation {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(170)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(200)]
		double Exponent {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(200)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Position is a write-only indexer with two double index arguments. An assignment such as
		/// light[1.0, 2.0] = 3.0 sends x = 1.0, y = 2.0 and the value 3.0 to the native setter in
		/// one call.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("Position")]
		[global::System.Runtime.InteropServices.DispId(120)]
		double this[
			[global::System.Runtime.InteropServices.In()]
			double x, 
			[global::System.Runtime.InteropServices.In()]
			double y] {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(120)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Unlike Position, set_Direction is declared as a plain method with no matching getter. It
		/// is called as set_Direction(x, y, A_3), with all three doubles at once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(130)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void set_Direction(
			[global::System.Runtime.InteropServices.In()]
			double x, 
			[global::System.Runtime.InteropServices.In()]
			double y, 
			[global::System.Runtime.InteropServices.In()]
			double A_3);
		
		/// <summary>
		/// Takes four doubles named A, R, G and A_4, in that order. The managed side checks none of
		/// their ranges.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(180)]
		void set_AmbientLightColor(
			[global::System.Runtime.InteropServices.In()]
			double A, 
			[global::System.Runtime.InteropServices.In()]
			double R, 
			[global::System.Runtime.InteropServices.In()]
			double G, 
			[global::System.Runtime.InteropServices.In()]
			double A_4);

		/// <summary>
		/// Has the same four-double signature as set_AmbientLightColor but its own DispId 190.
		/// Swapping the two calls still compiles and sets the other color.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(190)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void set_DiffuseLightColor(
			[global::System.Runtime.InteropServices.In()]
			double A, 
			[global::System.Runtime.InteropServices.In()]
			double R, 
			[global::System.Runtime.InteropServices.In()]
			double G, 
			[global::System.Runtime.InteropServices.In()]
			double A_4);
		
		/// <summary>
		/// Cutoff is declared last even though its DispId 140 lies between those of Position and
		/// Exponent. The vtable follows declaration order, so Cutoff must stay after
		/// set_DiffuseLightColor. Late-bound calls use only the DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(140)]
		double Cutoff {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(140)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		#endregion
	}
}
