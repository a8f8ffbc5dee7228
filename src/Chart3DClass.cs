/*
 * Exposes the scene object that draws a 3D chart. Chart3DClass forwards each call to the COM
 * object, and the CoClass attribute on Chart3D lets `new Chart3D()` create it. Drawing goes either
 * to a caller-supplied graphics surface through Draw or to a native window made by CreateWnd.
 * State can be written to and read back from a managed Stream.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Chart;

[ComImport, Guid("ACE46843-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(Chart3DClass))]
public interface Chart3D : IScene3D { }

[Guid("ACE46863-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class Chart3DClass : IScene3D, Chart3D
{
	/// <summary>
	/// Refresh, BeginUpdate and EndUpdate are the only members here not flagged restricted.
	/// </summary>
	[DispId(120)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Refresh();

	/// <summary>
	/// Pair every BeginUpdate with an EndUpdate (DispId 140), or later changes may not be shown.
	/// </summary>
	[DispId(130)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeginUpdate();

	[DispId(140)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EndUpdate();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(160)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] GxGraphics Graphics, [In][MarshalAs(UnmanagedType.Interface)] GxRectF Rect);

	/// <summary>
	/// Returns the new window's native handle as nint, created under ParentWnd with the given
	/// GxRect.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(170)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern nint CreateWnd([In] nint ParentWnd, [In][MarshalAs(UnmanagedType.Interface)] GxRect Rect);

	/// <summary>
	/// Streams are converted through ForeIStreamMarshaler. LoadFromStream (DispId 190) expects what this
	/// method writes.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(180)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(190)]
	public virtual extern void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Value);

	/// <summary>
	/// Takes no arguments, so the data it acts on is held by the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(220)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void InvalidateData();
}
