/*
 * Declares a dual COM interface through which managed code asks a native 3D scene object to export
 * itself to a named file, to a managed stream, or as a bitmap object. Each call goes into the
 * native object, and a failing HRESULT comes back as an exception rather than as a return code.
 * The methods must keep their declared order, because the runtime binds them to native vtable
 * slots in that order.
 */
namespace Dorlalix.P5.Interop.Chart {


	[global::System.Runtime.InteropServices.Guid("ACE45609-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IScene3DExporter : global::Dorlalix.P5.Interop.Drawing.IExporter {
		
		#region Methods
		
		/// <summary>
		/// Both strings cross as BSTRs. FormatTag selects the output format, and the native
		/// exporter alone decides which tags it accepts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(30)]
		void ExportToFile(
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string FileName, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string FormatTag);
		
		/// <summary>
		/// The Stream passes through the custom marshaler named in MarshalType, and the runtime
		/// loads that type by its full name when the call is marshaled. That assembly must
		/// therefore be resolvable, or the call fails before it reaches native code. The method is
		/// restricted, which hides it from macro clients.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(40)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void ExportToStream(
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Ve" +
				"rsion=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")]
			global::System.IO.Stream Stream, 
			[global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			string FormatTag);
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1050)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Drawing.GxBitmap GetBitmap();
		
		#endregion
		
	}
}
