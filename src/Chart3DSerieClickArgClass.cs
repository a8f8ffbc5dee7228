/*
 * Wraps the argument object of a series click. Two read-only indexed properties appear as
 * SpecialName get_ methods because C# cannot declare indexed properties.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[ComImport, Guid("ACE4687A-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(Chart3DSerieClickArgClass))]
public interface Chart3DSerieClickArg : IScene3DSeriesClickArgs { }

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE4687B-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public class Chart3DSerieClickArgClass : IScene3DSeriesClickArgs, Chart3DSerieClickArg
{
	/// <summary>
	/// Gives the point count for one series chosen by Index. get_PointName takes the series index
	/// and the point index together.
	/// </summary>
	[DispId(30)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int get_PointsCount([In] int Index);

	[DispId(40)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string get_PointName([In] int SerieIndex, [In] int PointIndex);
}
