/*
 * Axis auto-scaling modes, valued 0 (casmNone) through 4 (casmUser).
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE4686F-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAutoScaleMode
{
	casmNone,
	casmClustering,
	casmDistributed,
	casmLogarithmic,
	casmUser
}
