/*
 * Wraps the series-click event arguments. It repeats the two getters of the click-arg class under
 * the same DispIds 30 and 40 and adds a restricted setter, which is why System is imported for
 * Array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[ComImport, Guid("ACE4686B-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(Chart3DSeriesClickEventArgsClass))]
public interface Chart3DSeriesClickEventArgs : IScene3DSeriesClickEventArgs { }

[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("ACE4686C-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public class Chart3DSeriesClickEventArgsClass : IScene3DSeriesClickEventArgs, Chart3DSeriesClickEventArgs
{
	[DispId(30)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int get_PointsCount([In] int Index);

	[SpecialName]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string get_PointName([In] int SerieIndex, [In] int PointIndex);

	/// <summary>
	/// Setter of an indexed Points property. The series index picks the series, and the untyped
	/// Array is marshalled as a SAFEARRAY by default.
	/// </summary>
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(60)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void set_Points([In] int SerieIndex, [In] Array A_2);
}
