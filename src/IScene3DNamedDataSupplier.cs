/*
 * Supplies named point data to the 3D scene, extending IScene3DRadiusDataSupplier with a supplier
 * name, a point count and per-point names. Bulk values come through DataValue and RadiusDataValue,
 * which fill the array references the caller passes. PointsCount and the PointName indexer
 * describe points one index at a time. Every member is an InternalCall forwarded to the native
 * supplier.
 */
namespace Dorlalix.P5.Interop.Chart {


	[global::System.Runtime.InteropServices.Guid("ACE46877-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IScene3DNamedDataSupplier : global::Dorlalix.P5.Interop.Chart.IScene3DRadiusDataSupplier {
		
		#region Properties
		
		[global::System.Runtime.InteropServices.DispId(100)]
		int PointsCount {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(100)]
			get;
		}
		
		/// <summary>
		/// Name is read-only and crosses as a BSTR, which arrives as a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(130)]
		string Name {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.InteropServices.DispId(130)]
			get;
		}
		
		/// <summary>
		/// The PointName indexer is read-only, takes PointIndex, and returns each name as a BSTR
		/// converted to a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("PointName")]
		[global::System.Runtime.InteropServices.DispId(140)]
		string this[
			[global::System.Runtime.InteropServices.In()]
			int PointIndex] {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.InteropServices.DispId(140)]
			get;
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Every parameter is ref with both In and Out, so the native side may fill the array
		/// passed in or replace it. Callers must read the variables after the call, because the
		/// arrays they hold may have changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(110)]
		void DataValue(
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueX, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueY, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueZ, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueC);
		
		/// <summary>
		/// RadiusDataValue follows the same in-out pattern with a fifth array, ValueR, placed
		/// before ValueC. All five are untyped Arrays, so the compiler cannot catch arguments
		/// passed in the wrong order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(120)]
		void RadiusDataValue(
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueX, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueY, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueZ, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueR, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.Out()]
			ref global::System.Array ValueC);
		
		#endregion
	}
}
