/*
 * Declares one 3D chart series as a creatable but restricted COM class whose two methods are
 * forwarded to the COM object. The CoClass attribute on Chart3DSerie makes `new Chart3DSerie()`
 * produce it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[ComImport, Guid("ACE46874-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(Chart3DSerieClass))]
public interface Chart3DSerie : IScene3DSerie { }

[Guid("ACE46878-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FRestricted)]
[ComImport]
public class Chart3DSerieClass : IScene3DSerie, Chart3DSerie
{
	/// <summary>
	/// Sets the series type. Call UpdateData (DispId 340) after the data changes.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(330)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InitTyped([ComAliasName("Dorlalix.P5.Interop.Chart.Scene3DSerieType")] Scene3DSerieType Value);

	/// <summary>
	/// Takes no arguments and works on the data the series object already holds.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(340)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UpdateData();
}
