/*
 * Axis step modes numbered from 1, so casmFixedDistance is 4 and 0 has no name.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE4680E-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAxisStepMode
{
	casmAuto = 1,
	casmFixedIntervals,
	casmFixedStep,
	casmFixedDistance
}
