/*
 * Lets managed code fill and edit a native collection of points, each with a name, coordinates, a
 * radius and a color. AddPoint adds a point, DeletePoint removes one by index, and Count is
 * read-only. The per-point accessors take that same int index. They are declared as raw get_/set_
 * method pairs that share a DispId, so C# calls them as ordinary methods while COM clients see one
 * indexed property. The native object decides the accepted index range; an index it rejects
 * surfaces as an exception.
 */
namespace Dorlalix.P5.Interop.Chart {


	[global::System.Runtime.InteropServices.Guid("ACE4686A-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IScene3DHullDataSource {
		
		#region Properties
		
		/// <summary>
		/// Coordinates is write-only and restricted. Managed code can hand the source an
		/// IScene3DCoordinates object but cannot read one back through this interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(100)]
		global::Dorlalix.P5.Interop.Chart.IScene3DCoordinates Coordinates {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[global::System.Runtime.InteropServices.DispId(100)]
			[param: global::System.Runtime.InteropServices.In()]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispId(110)]
		int Count {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(110)]
			get;
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Coordinates is an untyped System.Array, so the compiler checks neither its element type
		/// nor its length; the native side decides what it accepts. Color defaults to null, so
		/// omitting it passes a null interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(120)]
		void AddPoint(
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Name, 
			[global::System.Runtime.InteropServices.In()]
			global::System.Array Coordinates, 
			[global::System.Runtime.InteropServices.In()]
			double Radius, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			global::Dorlalix.P5.Interop.Drawing.GxColor Color = null);
		
		/// <summary>
		/// DeletePoint takes the same Index that the indexer and the get_/set_ pairs below use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(130)]
		void DeletePoint(
			[global::System.Runtime.InteropServices.In()]
			int Index);
		
		/// <summary>
		/// Reads or replaces the Array of the point at Index, under the metadata name
		/// PointCoordinate. Like AddPoint, it uses an untyped Array.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("PointCoordinate")]
		[global::System.Runtime.InteropServices.DispId(140)]
		global::System.Array this[
			[global::System.Runtime.InteropServices.In()]
			int Index] {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(140)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(140)]
			[param: global::System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// SpecialName and the shared DispId 150 keep get_PointRadius and set_PointRadius one
		/// indexed property for COM. C# callers invoke them by name, for example set_PointRadius(2,
		/// 0.5) followed by get_PointRadius(2).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(150)]
		double get_PointRadius(
			[global::System.Runtime.InteropServices.In()]
			int Index);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(150)]
		void set_PointRadius(
			[global::System.Runtime.InteropServices.In()]
			int Index, 
			[global::System.Runtime.InteropServices.In()]
			double Result);
		
		/// <summary>
		/// This pair passes GxColor as an interface pointer in both directions, just as the Color
		/// argument of AddPoint does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(160)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Drawing.GxColor get_PointColor(
			[global::System.Runtime.InteropServices.In()]
			int Index);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(160)]
		void set_PointColor(
			[global::System.Runtime.InteropServices.In()]
			int Index, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			global::Dorlalix.P5.Interop.Drawing.GxColor Result);
		
		/// <summary>
		/// Point names cross as BSTRs in both directions and use DispId 170 for the getter and the
		/// setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(170)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_PointName(
			[global::System.Runtime.InteropServices.In()]
			int Index);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		[global::System.Runtime.InteropServices.DispId(170)]
		void set_PointName(
			[global::System.Runtime.InteropServices.In()]
			int Index, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string Result);
		
		#endregion
	}
}
