/*
 * X-axis placement relative to ticks, where caxpBetweenTick is 0 and caxpOnTick is 1.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Chart;

[Guid("ACE46890-23ED-4036-9FF0-064D455EFE48")]
public enum ChartAxisXPlacement
{
	caxpBetweenTick,
	caxpOnTick
}
